/*
 * Carries one disassembly order for a single-record edit form: header data (warehouse, key,
 * external number, mode, owner, line, locations, dates, source-system fields and flags), the
 * disassembled SKU with its quantities, ten custom fields, a remark and a list of BOM detail rows
 * in DETAILS. The class has no methods, so its behaviour comes from the attributes, which
 * framework code reads, and from data-contract serialization. DataAnnotations Required marks
 * DISASSEMBLY_MODE, OWNER_ID, DISASSEMBLY_LOC, DISASSEMBLY_PUTAWAY_LOC, SKU_ID and
 * DISASSEMBLY_QTY, and every other field may be left null. DETAILS has no initializer, so it is
 * null rather than an empty list until assigned, and code that iterates it must check first.
 */
using System;
using System.Collections.Generic;

using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 指定单据
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DisassemblyOrderEditDTO : UdfDTO
    {
        #region 隐藏字段
        /// <summary>
        /// WH_ID uses the Hidden control type and an empty group string, unlike the visible fields,
        /// which each name a group. As a data member it is still serialized on every round trip. No
        /// Required annotation guards it, so a null warehouse passes validation at this level.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion

        /// <summary>
        /// The key is ReadOnly and carries PrimaryKeyAttribute, the same pair used on
        /// DISASSEMBLY_ID in the batch edit DTO, and both serialize under the same contract name.
        /// It is not marked Required, so an add request can arrive with it null, and this class
        /// neither generates nor checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// EXTERNAL_DISASSEMBLY_ID is an editable string with no validation. It is a separate
        /// member from the hidden EXTERNAL_DISASSEMBLY_ID2 further down, and nothing in this class
        /// copies one to the other, so each has to be set on its own when both are needed.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息")]
        public string EXTERNAL_DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// 拆装件类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DisassemblyMode")]
        public string DISASSEMBLY_MODE { get; set; }

        /// <summary>
        /// 需求拆装日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息")]
        public DateTime? REQUIRE_DISASSEMBLY_DATE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetSearchProductionLines",
            AutoComplateAdvancedSearchType = typeof(Query.ProductionLineQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductionLineModeList")]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 拆装区
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string DISASSEMBLY_LOC { get; set; }
        /// <summary>
        /// 回库上架库位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string DISASSEMBLY_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 拆装日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息")]
        public DateTime? DISASSEMBLY_DATE { get; set; }
        /// <summary>
        /// 计划产出时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息")]
        public DateTime? PLAN_PRODUCT_DATE { get; set; }
        /// <summary>
        /// 实际产线产出时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息")]
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 单据来源系统
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// OMS订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// OMS订单行
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? OMS_LINE_ID { get; set; }
        /// <summary>
        /// 计划单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// EDI同步状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 是否已计费
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_BILLING { get; set; }
        #region 流程信息
        /// <summary>
        /// 服务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxListWrap, IsNewLine = true, Width = 450)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 计费主体编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.BillingEntityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 分配规则
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.AllocateRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetAllocateRuleByID")]
        public string ALLOCATE_RULE_ID { get; set; }
        #endregion

        /// <summary>
        /// DISASSEMBLY_STATUS sits alone in its own group and uses the Image control type. Its
        /// attribute names IWMSStatusBarConvert as its converter, with the key DisassemblyStatus.
        /// It is the only member with a StatusBarConvert setting. The class itself never reads or
        /// changes the value, and being a plain string with no Required check, it may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("状态图", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Image, StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "DisassemblyStatus")]
        public string DISASSEMBLY_STATUS { get; set; }

        #region 功能按钮
        /// <summary>
        /// EXTERNAL_DISASSEMBLY_ID2 is the only member in this region and uses the Hidden control
        /// type in the basic-information group. It is serialized like any other data member, so its
        /// value survives a round trip without being an editable control. It holds its own value,
        /// independent of EXTERNAL_DISASSEMBLY_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string EXTERNAL_DISASSEMBLY_ID2 { get; set; }
        #endregion


        #region 拆装件
        /// <summary>
        /// SKU_ID is both Required and AddOnly, the same pair as OWNER_ID, and its lookups go
        /// through GetROSKUList, with SkuAdvancedRetrievalQueryDTO for advanced search. Required
        /// uses the default AllowEmptyStrings = false, so it rejects null, empty and
        /// whitespace-only strings, and an order cannot pass validation without a SKU. It does not
        /// check that the SKU exists or belongs to OWNER_ID. SKU_OWNER_ID below is a separate
        /// hidden member.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute(
            "拆装件",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetROSKUListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetROSKUList",
            AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME is AddOnly like SKU_ID but has no Required annotation, so it may stay null.
        /// Nothing in this class fills it from SKU_ID, so any name must be set by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("拆装件", AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// DISASSEMBLY_QTY is a nullable decimal marked Required, and Required rejects only null. A
        /// value of 0, or a negative one such as -5, passes, because Required does no range check.
        /// No other attribute bounds the quantity, and it is never compared with PICKED_QTY or
        /// ALLOCATED_QTY.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("拆装件")]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY is declared as a ReadOnly Number control, and the class never computes it.
        /// Being nullable, a null stays distinct from 0. Code that compares it with
        /// DISASSEMBLY_QTY, for example an order quantity of 10 against a null PICKED_QTY, must
        /// decide how to treat the missing value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("拆装件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number, ReadOnly = true)]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// ALLOCATED_QTY has the same settings as PICKED_QTY. Nothing here keeps it at or below
        /// DISASSEMBLY_QTY or in any order relative to PICKED_QTY.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("拆装件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number, ReadOnly = true)]
        public decimal? ALLOCATED_QTY { get; set; }
        #endregion

        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF10 { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextBoxMultiLine)]
        public string DISASSEMBLY_REMARK { get; set; }
        #endregion
        #region 隐藏字段

        /// <summary>
        /// UPDATED_DATE and UPDATED_BY have no DataMember attribute. Because the class is a
        /// DataContract, DataContractSerializer leaves both out, so after any data-contract round
        /// trip they come back null. They are also the only members of the class with no Quantum
        /// attribute.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY follows the same rule as UPDATED_DATE: a plain in-process property that
        /// data-contract serialization never writes or reads.
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is a hidden, serialized string separate from OWNER_ID, and nothing here
        /// sets it from OWNER_ID or compares the two. The two stock-up members after it use
        /// DTOQueryAttribute with IsHidden instead of DTOEditAttribute. STOCKUP_STATUS_SC is a
        /// non-nullable int, so it serializes as 0 when never set, while the nullable STOCKUP_QTY
        /// can stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 备货数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// BOM明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public List<FENLARIA.WMS7.DTO.Edit.DisassemblyBomDetailEditDTO> DETAILS { get; set; }
        #endregion
    }
}
