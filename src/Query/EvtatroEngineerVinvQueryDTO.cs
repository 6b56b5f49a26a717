/*
 * Holds one row of available stock for the transcoding-engineer query: the SKU and its two
 * classification levels, location, warehouse and owner, quantities, fifteen lot attributes, a SKU
 * property and a production date. The class has no [DataContract]. Under DataContractSerializer
 * that makes it a plain type, so all public properties would be serialized whatever their
 * [DataMember] marks. INV_QTY and AVAILABLEQTY are nullable decimals, so a missing figure stays
 * null instead of reading as zero.
 */
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 转码工程师-可用库存查询DTO
    /// </summary>
    public class EvtatroEngineerVinvQueryDTO
    {
        /// <summary>
        /// 货主商品条码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货主商品分类1
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 默认单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 货主商品分类名称
        /// </summary>
        [DataMember]
        public string SKU_CLASS_NAME { get; set; }

        /// <summary>
        /// 货主商品分类2
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// 货主商品分类名称
        /// </summary>
        [DataMember]
        public string SKU_CLASS_NAME2 { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 仓库 
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主 
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 总量
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLEQTY { get; set; }

        /// <summary>
        /// First of fifteen positional lot attribute slots, LOT_ATTR01 to LOT_ATTR15. Each is a
        /// plain string with no format or range check here, so dates or numbers arrive as text for
        /// the caller to parse.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// Second lot slot; it is null when never set.
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// Third slot, handled as plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// Fourth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// Fifth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// Sixth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// Seventh slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// Eighth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// Ninth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// Tenth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// Eleventh slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// Twelfth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// Thirteenth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// Fourteenth slot, plain text.
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// Last lot slot; SKU_PROPERTY and PRODUCE_DATE follow.
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 货品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public System.DateTime? PRODUCE_DATE { get; set; }
    }
}
