/*
 * Declares the serializable form models for editing a VAS order. VasOrderEditDTO1 holds the order
 * header and derives from UdfDTO. VasOrderEditUDFDTO holds ten free-text UDF fields and a remark,
 * and VasSkuBomEditDTO holds one assembly (BOM) line. Each property pairs DataMember, which puts
 * it in the data contract, with DTOEdit, whose first argument is a group label and whose named
 * arguments pick the control, read-only state and lookup actions. Required marks input that must
 * be supplied, and ConvertValue binds a stored code to a converter type and key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ControlType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  订单表
    /// </summary>
    public class VasOrderEditDTO1 : UdfDTO
    {
        /// <summary>
        ///  库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        ///  VAS单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        [PrimaryKey]
        public string VAS_ORDER_ID { get; set; }
        /// <summary>
        ///  货主
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true
            )]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Required class of the order, shown as a CheckButtonList whose values come from
        /// IConverConfigurationTblCode under the key "VAS_CLASS". DropDownListIsNeedEmpty is true
        /// here, yet Required still demands a value, so an empty choice is not an acceptable final
        /// answer.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.CheckButtonList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConverConfigurationTblCode), "VAS_CLASS")]
        public string VAS_CLASS_TYPE { get; set; }
        /// <summary>
        ///  订单类型（手工创建的为manual,从OMS过来的为oms,从上位系统来的为outbound）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// First external reference number. It is free text in the basic-info group, with no
        /// converter or validation, so any string or null passes through.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_VAS_ID { get; set; }
        /// <summary>
        /// Second external reference. It takes the same plain, unvalidated text handling as
        /// EXTERNAL_VAS_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_VAS_ID2 { get; set; }
        /// <summary>
        /// Read-only on the form, so this reference is displayed but not meant to be typed by the
        /// user.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string OMS_VAS_ID { get; set; }
        /// <summary>
        ///  VAS下单时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? VAS_ORDER_DATE { get; set; }
        /// <summary>
        /// Optional production line, picked by autocomplete. Unlike VAS_LOC it has no Required, so
        /// it may stay null. Advanced search runs GetSearchProductionLines with
        /// ProductionLineQueryDTO, and the plain list comes from GetProductionLinesConvertList.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSearchProductionLines",
            AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductionLinesConvertList")]
        public string PRODUCTION_LINE { get; set; }
        /// <summary>
        ///  VAS类型/Location
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string VAS_LOC { get; set; }
        /// <summary>
        ///  VAS类型/Location
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage",
        AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetLocationList")]
        public string VAS_PUTAWAY_LOC { get; set; }
        /// <summary>
        /// Requested VAS date, editable and nullable, so an order can be saved without one.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? REQUIRE_VAS_DATE { get; set; }
        /// <summary>
        /// Linked shipping order id. It is read-only, so the form shows the link without letting
        /// the user set it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// Linked manufacture plan id, also read-only on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// Total quantity to process, read-only here. It is a nullable decimal, so it may be absent
        /// rather than zero.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_VAS_QTY { get; set; }
        /// <summary>
        /// Quantity already processed, read-only and nullable like TOTAL_VAS_QTY. Nothing in this
        /// class compares the two values.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_VASED_QTY { get; set; }
        /// <summary>
        ///  VAS完成时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? VAS_DATE { get; set; }
        /// <summary>
        /// Reason code chosen from a dropdown filled by IConvertSysCode with the key "VasReason".
        /// Unlike ORDER_FROM_SC it allows an empty entry (DropDownListIsNeedEmpty = true) and is
        /// not Required, so leaving it blank is valid.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "VasReason")]
        public string VAS_REASON_SC { get; set; }
        /// <summary>
        ///  VAS缺货原因描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VAS_REASON_DESCR { get; set; }
        /// <summary>
        ///  计划生产时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? PLAN_PRODUCT_DATE { get; set; }
        /// <summary>
        ///  实际生产时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? ACTUAL_PRODUCT_DATE { get; set; }
        /// <summary>
        ///  创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///  创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        ///  订单是否同步EDI
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.TextBox, ReadOnly = true)]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        ///  已经计费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.TextBox, ReadOnly = true)]
        public string IS_BILLING { get; set; }
        /// <summary>
        /// Optional allocation rule, picked by autocomplete. Advanced search uses
        /// GetAllocateRuleListByPage with AllocateRuleQueryDTO, and the source action is
        /// GetAllocateRuleByID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetAllocateRuleByID")]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// Service types shown as a CheckButtonList converted through IConvertServiceType. It is
        /// the only property in this file that sets IsNewLine and Width, and its ConvertValue key
        /// argument is passed as an empty string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckButtonList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// Optional billing entity, picked by autocomplete. Advanced search uses
        /// GetBillingEntityListByPage with BillingEntityQueryDTO, and the source action is
        /// GetBillingEntityByID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
            AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// VAS订单状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "VasStatus")]
        public int VAS_STATUS_SC { get; set; }
        /// <summary>
        ///  维护人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///  维护时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }


    /// <summary>
    ///  订单表
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasOrderEditUDFDTO
    {
        /// <summary>
        ///  UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF1 { get; set; }
        /// <summary>
        ///  UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF2 { get; set; }
        /// <summary>
        ///  UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF3 { get; set; }
        /// <summary>
        ///  UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF4 { get; set; }
        /// <summary>
        ///  UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF5 { get; set; }
        /// <summary>
        ///  UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF6 { get; set; }
        /// <summary>
        ///  UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF7 { get; set; }
        /// <summary>
        ///  UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF8 { get; set; }
        /// <summary>
        ///  UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF9 { get; set; }
        /// <summary>
        ///  UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string VAS_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", CType = ControlType.TextArea)]
        public string VAS_REMARK { get; set; }
    }

    /// <summary>
    ///  VAS SKU
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasSkuBomEditDTO
    {
        /// <summary>
        ///  SKU
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("组装件添加", CType = ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetBomSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetBomSkuList", AutoComplateSndID = "SKU_NAME")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Read-only SKU name. The SKU_ID property above names it through the string "SKU_NAME" in
        /// AutoComplateSndID, and that string literal will not follow a rename of this property.
        /// </summary>
        [DataMember]
        [DTOEdit("组装件添加", ReadOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Required quantity for this BOM line, marked IsDigits. The property type is a nullable
        /// decimal, so null is only rejected through Required.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("组装件添加", IsDigits = true)]
        public decimal? VAS_QTY { get; set; }

        /// <summary>
        ///  VAS编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// Owner of the line, hidden like VAS_ORDER_ID. These two fields carry header context with
        /// the line instead of being entered by the user.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Required SKU property, chosen from a dropdown filled by IConvertAttrCode with the key
        /// "SkuProperty". No empty entry is offered (DropDownListIsNeedEmpty = false).
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("组装件添加", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
    }
}
