/*
 * Describes one billing partner record for an edit form, and keeps the warehouse and audit fields
 * out of import. Each editable property names a DTOEdit group, either the basic-data section or
 * the custom-field section, and may add control settings, so the order of the properties and their
 * group strings decide how the fields are arranged. BILLING_ENTITY_TYPE and DATA_SOURCE_SC carry
 * ConvertValue attributes that name a converter interface and pass the key strings
 * BillingEntityType and DataSoucrceSC verbatim.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BILLING_ENTITY_ID and BILLING_ENTITY_NAME start as null, because the null! initializers only
    /// silence nullable warnings. Their Required attributes make DataAnnotations validation reject
    /// null, empty or whitespace values, and the id is also flagged PrimaryKey and AddOnly. The
    /// DefaultValue of System for DATA_SOURCE_SC and of Y for the IS_ACTIVE checkbox is given to
    /// the edit attribute, not to the property, so a new instance still holds null in both. Among
    /// the ten UDF fields, only UDF5 and UDF9 set IsNewLine, which splits them into runs of four,
    /// four and two before the remark text area.
    /// </summary>
    public class BillingEntityEditDTO
    {
        /// <summary>
        /// 仓点
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 合作方ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string BILLING_ENTITY_ID { get; set; } = null!;

        /// <summary>
        /// 合作方名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string BILLING_ENTITY_NAME { get; set; } = null!;

        /// <summary>
        /// 合作方类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BillingEntityType")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string BILLING_ENTITY_TYPE { get; set; }

        /// <summary>
        /// 数据来源类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckedBox, DefaultValue = "Y")]
        public string? IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", IsNewLine = true)]
        public string? BILLING_ENTITY_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", IsNewLine = true)]
        public string? BILLING_ENTITY_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? BILLING_ENTITY_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string? BILLING_ENTITY_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
