/*
 * Describes one line of a replacement order for a query view. It pairs the replacement order's
 * identifiers (RORDER_ID, REXTERNAL_ORDER_ID, RLINE_ID, RORDER_QTY) with the SKU, owner, lot,
 * logistics center and a second line id and quantity. Every property carries [DataMember].
 * DTOQuery(IsHidden = true) keeps REPLACEMENT_ORDER_ID, RORDER_ID, ORDER_FLAG, CORDER_QTY and
 * LINE_ID out of the grid. Two columns name a converter through ConvertValue: REPLACEMENT_TYPE
 * uses IConvertSysCode with the key ReplacementType, and SKU_PROPERTY uses IConvertAttrCode with
 * the key SkuProperty.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike ReplacementReceiptDTO, this class has no base class, so it carries no UdfDTO members.
    /// The two line ids also differ in type: RLINE_ID is an int and the hidden LINE_ID is a
    /// decimal, so assigning LINE_ID to RLINE_ID needs an explicit cast.
    /// </summary>
    public class VReplacementSkuDetailQueryDTO
    {
        /// <summary>
        /// REPLACEMENT_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLACEMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 换货类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReplacementType")]
        [DataMember]
        public string REPLACEMENT_TYPE { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RORDER_ID { get; set; }

        /// <summary>
        /// 换货单编号
        /// </summary>
        [DataMember]
        public string REXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_FLAG
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_FLAG { get; set; }

        /// <summary>
        /// 换货行ID
        /// </summary>
        [DataMember]
        public int RLINE_ID { get; set; }

        /// <summary>
        /// 配送中心
        /// </summary>
        [DataMember]
        public string LOGISTICS_CENTER { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// RORDER_QTY
        /// </summary>
        [DataMember]
        public decimal RORDER_QTY { get; set; }

        /// <summary>
        /// CORDER_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal CORDER_QTY { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// SKU_PROPERTY
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
    }
}
