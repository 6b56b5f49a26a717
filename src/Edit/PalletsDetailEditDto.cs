/*
 * Holds one pallet line of a receipt: the receipt id and line number, an LPN code and name, the
 * pallet quantity, five LPN_UDF strings, and created and updated stamps. Unlike PackEditDTO and
 * PalletizedEditDTO, it is marked DataContract as well as Serializable, and every property carries
 * DataMember. GUID, WH_ID and RECEIPT_ID are flagged hidden through DTOQuery rather than given
 * edit attributes. The numeric and date fields are nullable, so an unset quantity or line number
 * stays null instead of 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// PalletsDetailDto 批量数据DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PalletsDetailEditDto : UdfDTO
    {

        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)] 
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DTOQuery(IsHidden = true)] 
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// LPN码
        /// </summary>
        [DataMember]
        public string LPN_CODE { get; set; }
        /// <summary>
        /// LPN名
        /// </summary>
        [DataMember]
        public string LPN_NAME { get; set; }
        /// <summary>
        /// 托盘数量
        /// </summary>
        [DataMember]
        public decimal? PALLET_QTY { get; set; }
        /// <summary>
        /// 托盘当前ucc
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }
        /// <summary>
        /// 下一个ucc地址
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// A free string slot with no summary. Like the two slots above, it has no edit or query
        /// attribute, only DataMember.
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }
        /// <summary>
        /// Another unassigned LPN string, serialized under its own name and null until set.
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }
        /// <summary>
        /// The last of the five LPN_UDF slots. Nothing in this type limits its length or content.
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }

}
