/*
 * Describes a platform record for an attribute-driven edit form. Identity, area, type and an
 * active flag sit under "基础资料", and ten UDF strings plus a remark sit under "自定义字段". Four audit
 * fields are hidden, with empty group labels. PLATFORM_ID, PLATFORM_NAME and PLATFORM_TYPE_SC are
 * Required, so DataAnnotations validation fails when any of them is null, empty or whitespace. The
 * class holds no logic of its own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class PlatformEditDTO : UdfDTO
    {
        #region 编辑界面-基础数据
        /// <summary>
        /// Required plus PrimaryKey, but with no AddOnly setting, unlike the personnel id.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        [PrimaryKey]
        public string PLATFORM_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// Area choices come from IConvertBaseInfoCode with AREA, while the platform type uses
        /// IConvertSysCode. The area is not Required, so it may be left null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "PlatformType")]
        [Required]
        public string PLATFORM_TYPE_SC { get; set; }

        /// <summary>
        /// A string checkbox mapped by Y:是,N:否 (Y yes, N no).
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        #endregion

        #region 编辑界面-自定义字段
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PLATFORM_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string PLATFORM_REMARK { get; set; }

        /// <summary>
        /// The four audit fields share the Hidden control, an empty group and NotImport. The two
        /// dates are nullable and stay null when never set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }
        #endregion
    }
}
