/*
 * Extends ReceiptDetailEditDTO with receiving quantities, a location column/layer, a fill-order
 * flag with its tip text, and lists of receipt ids and decimal line ids, so a single request can
 * refer to several receipts or lines at once.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.DALBEDEX
{
    [DataContract]
    public class ReceiptDetailEditYN : ReceiptDetailEditDTO
    {
        /// <summary>
        /// 在收货应收数量
        /// </summary>
        [DataMember]
        public decimal? RECEIVEING_SELF_QTY { get; set; }

        /// <summary>
        /// 在收货应收数量
        /// </summary>
        [DataMember]
        public decimal? RECEIVEING_ORDER_QTY { get; set; }

        /// <summary>
        /// 库位列层
        /// </summary>
        [DataMember]
        public string LOC_COLUMN_LAYER { get; set; }
        /// <summary>
        /// 是否补单 Y是 N否
        /// </summary>
        [DataMember]
        public bool IS_FILL_ORDER { get; set; }

        /// <summary>
        /// 补单提示
        /// </summary>
        [DataMember]
        public string FILL_ORDER_TIPS { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        
        /// <summary>
        /// 仓储号后四位
        /// </summary>
        [DataMember]
        public List<string> ReceiptIdList { get; set; }

        /// <summary>
        /// Line ids are decimals, so this list lines up with decimal LINE_ID values rather than
        /// integer indexes.
        /// </summary>
        [DataMember]
        public List<decimal> LineIdList { get; set; }

        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// Non-nullable, unlike the two receiving quantities above, so an omitted value reads as 0
        /// rather than null.
        /// </summary>
        [DataMember]
        public decimal RECEIPT_SKU_QTY { get; set; }
    }
}
