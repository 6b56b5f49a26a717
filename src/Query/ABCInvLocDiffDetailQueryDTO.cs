/*
 * Holds one row comparing a location's ABC class with the ABC class of the SKU found there. The
 * location's category and ABC code sit beside the SKU's ABC value, and the comparison itself is
 * made wherever the row is built. LOC_CATEGORY_SC carries a ConvertValue pairing IConvertSysCode
 * with the "LocCategory" category.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// GUID has no stored value. Each read returns a new Guid.NewGuid() string and the private
    /// setter discards input, so two reads of the same row give different keys.
    /// </summary>
    [DataContract]
    public class ABCInvLocDiffDetailQueryDTO
    {

        /// <summary>
        /// 唯一键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get { return Guid.NewGuid().ToString(); } private set { } }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 分区
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 库位属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// 库位ABC
        /// </summary>
        [DataMember]
        public string LOC_ABC_SC { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 物料ABC
        /// </summary>
        [DataMember]
        public string ABC { get; set; }

    }
}
