/*
 * Describes one quality record for the framework's attribute-driven edit form, carried by
 * data-contract serialization. The first DTOEdit argument sorts fields into three named groups,
 * and the four audit fields at the end take no group. Four coded fields (order type, creation
 * method, order status, quality status) are add-only drop-down lists with no empty entry, each
 * bound through ConvertValue to an IConvertSysCode key. [Required] rejects null, and for strings
 * also empty or whitespace-only text, so nullable date and quantity types let a missing value be
 * caught instead of silently defaulting.
 */
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// With [DataContract] on the class, only [DataMember] properties are serialized, and every
    /// property here carries one.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LYQualityEditDTO
    {
        /// <summary>
        /// Primary key of the record, marked [Required] and flagged read-only for editing.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",ReadOnly =true)]
        [Required]
        [PrimaryKey]
        public String QUALITY_ID { get; set; }

        /// <summary>
        /// Stored as a system-code value; the "LYQuOrderType" key selects which code list
        /// IConvertSysCode uses for it.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly =true,CType =DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertSysCode), "LYQuOrderType")]
        [Required]
        public String ORDER_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基本信息")]
        [Required]
        public String FACTORY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        [Required]
        public String CREATION_METHOD { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LYQuOrderStatus")]
        [Required]
        public String ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// The only date in the first group without [Required], so null is an accepted value.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? NOTICE_DATE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LYQuStatus")]
        [Required]
        public String QUALITY_STATUS_SC { get; set; }

        /// <summary>
        /// Auto-complete is fed by GetROSKUList, with an advanced search through GetSKUListByPage
        /// driven by SkuQueryDTO, and names SKU_NAME as its second field, so choosing a SKU also
        /// pairs it with a name.
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", AddOnly = true
        ,CType = DTOEditAttribute.ControlType.AutoComplate
        ,AutoComplateSourceUrl = "GetROSKUList"
        , AutoComplateAdvancedSearchAction = "GetSKUListByPage"
        ,AutoComplateAdvancedSearchType = typeof(SkuQueryDTO)
        ,AutoComplateIsMatch=true
        ,AutoComplateIsAdvancedSearch=true
        ,AutoComplateSndID = "SKU_NAME"
        )]
        [Required]
        public String SKU_ID { get; set; }

        /// <summary>
        /// Excluded from import by [NotImport] while still shown as a text box, since SKU_ID's
        /// auto-complete references it as the second field.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// Unlike SKU_NAME, this one has no [NotImport] and no link to the auto-complete.
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String SKU_NAME2 { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public String PRODUCTION_TEAM { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public String MACHINE_NUMBER { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public String PRODUCT_LOT { get; set; }

        /// <summary>
        /// Nullable so that [Required] can fail on an absent date; a plain DateTime would default
        /// to DateTime.MinValue and pass.
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public DateTime? START_DATE { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public DateTime? END_DATE { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// A null quantity fails validation, but zero or a negative value passes, since no range
        /// attribute is applied.
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        [Required]
        public decimal? QUALITY_QTY { get; set; }

        /// <summary>
        /// The five Q_UDF fields and the three *_BY fields below all share the custom-field group
        /// and are optional.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String Q_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String Q_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String Q_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String Q_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String Q_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CUSTODIAN_BY { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String DIRECTOR_BY { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String QUALITY_LINE_BY { get; set; }

        /// <summary>
        /// The audit fields are excluded from import and ordered in query layouts by SortID 14 to
        /// 17.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(SortID = 14)]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so a value that is never set reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(SortID = 15)]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [NotImport]
        [DTOQuery(SortID = 16)]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public String  UPDATED_BY { get; set; }

        [DataMember]
        [NotImport]
        [DTOQuery(SortID = 17)]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
