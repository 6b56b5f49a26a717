/*
 * Holds a mapping from an SAP SKU property to a WMS SKU property, together with an active flag and
 * five free fields. The SAP side is plain text with SortID 1. The WMS side is a Select filled from
 * the IConvertAttrCode "SkuProperty" list. Both sides are [Required] and AddOnly.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO. Its GUID and WH_ID are Hidden. IS_ACTIVE has no DefaultValue, so a new
    /// mapping starts with it unset.
    /// </summary>
    public class SkuPropertyRelationEditDTO : UdfDTO
    {
        /// <summary>
        /// [GUID]
        /// </summary>		
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public String GUID{ get; set; }

        /// <summary>
        /// [WH_ID]
        /// </summary>		
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        /// <summary>
        /// [SAP商品属性]
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("映射关系", AddOnly = true,SortID =1)]
        public String SKU_PROPERTY_SAP { get; set; }

        /// <summary>
        /// [WMS商品属性]
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("映射关系", CType = DTOEditAttribute.ControlType.Select, AddOnly = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY_WMS { get; set; }

        /// <summary>
        /// [启用]
        /// </summary>		
        [DataMember]
        [DTOEdit("映射关系", CType = DTOEditAttribute.ControlType.IsOrNo)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// SKU_PROPERTY_UDF1 to SKU_PROPERTY_UDF5 share the "自定义字段" group and set no control type.
        /// All five are optional strings.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SKU_PROPERTY_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String SKU_PROPERTY_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String SKU_PROPERTY_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String SKU_PROPERTY_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String SKU_PROPERTY_UDF5 { get; set; }
    }
}
