/*
 * Describes the wave record for a framework-built edit form. Each property's DTOEdit attribute
 * puts it in a named group (基本信息, 状态图 or 自定义字段) and picks a control type. For lookup fields it
 * also names the suggestion action, the paged search action and the query DTO that search uses.
 * The constructor fills the inherited ListSubModules with the panels listed beside the form.
 * ConvertValue attributes bind three dropdowns to system code keys, and WAVE_STATUS_SC feeds a
 * timeline through a status-bar converter. WaveEditErrorDTO reuses the whole shape and adds an
 * error message and a log id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Marks the type for serializers that require the Serializable attribute.
    /// </summary>
    [System.Serializable]
    public class WaveEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds a fresh list for each instance, so changing one wave's sub-modules never touches
        /// another's. The list holds seven entries, kept in the order written from 波次明细 to 评论. Each
        /// entry pairs a display name with a single module id such as WaveDetail.
        /// </summary>
        public WaveEditDTO()
        {
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule{ModuleName = "波次明细",ModuleIds = new []{"WaveDetail"}},
                new UdfDisplaySubModule{ModuleName = "备货明细",ModuleIds = new []{"StockupDetail"}},
                new UdfDisplaySubModule{ModuleName = "散箱备货明细",ModuleIds = new []{"StockupPiece"}},
                new UdfDisplaySubModule{ModuleName = "托盘计划",ModuleIds = new []{"LpnPlanDetail"}},
                new UdfDisplaySubModule{ModuleName = "托盘预估",ModuleIds = new []{"PalletEstimation"}},
                new UdfDisplaySubModule{ModuleName = "附件",ModuleIds = new []{"_PartialAttatchment"}},
                new UdfDisplaySubModule{ModuleName = "评论",ModuleIds = new []{"_PartialCommentaryAtt"}},
            };
        }
        /// <summary>
        /// The only property of this class with no DTOEdit attribute, so it carries no group,
        /// control type or order.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// AddOnly is also set on OWNER_ID and the three mode dropdowns. SortID 1 places this one
        /// ahead of OWNER_ID at 2, the only other property given a SortID.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// The only Required property: DataAnnotations validation fails when OWNER_ID is null,
        /// empty or only whitespace, since Required does not allow empty strings by default. The
        /// lookup takes suggestions from GetOwnerModeList and runs paged searches through
        /// GetOwnerModeListByPage, with OwnerQueryDTO as the search shape.
        /// </summary>
        [Required]
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
            , AutoComplateSourceUrl = "GetOwnerModeList"
            , AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO)
            , AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// IConvertSysCode with the WaveType key is named as the value converter for this dropdown.
        /// WAVE_OPERATION_MODE and WAVE_STOCKUP_MODE below repeat the pattern with the
        /// WaveOperationMode and WaveStockupMode keys.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownControl, AddOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownControl, AddOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownControl, AddOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(IConvertSysCode), "WaveStockupMode")]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// From here to TOTAL_CASE_COUNT the counts and totals are nullable decimals with default
        /// controls in 基本信息, and null means no value was supplied. Nothing in this class computes
        /// them or checks them against one another, for example picked against allocated.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? ORDER_COUNT { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? SKU_COUNT { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_PICKED_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_LPN_COUNT { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public decimal? TOTAL_CASE_COUNT { get; set; }
        /// <summary>
        /// A lookup with the same four settings as OWNER_ID but without AddOnly or SortID.
        /// WAVE_TEMPLATE_NAME below is a separate plain field, and nothing in this class fills it
        /// from the chosen template.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
            , AutoComplateSourceUrl = "GetWaveTemplateModeList"
            , AutoComplateAdvancedSearchAction = "GetWaveTemplateListByPage"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(WaveTemplateQueryDTO))]
        public string WAVE_TEMPLATE_ID { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// Like WORKBENCH, this lookup has no companion name property. CARRIER_ID and
        /// PRINT_POINT_ID, by contrast, are each followed by a TranslateControl name field.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
            , AutoComplateSourceUrl = "GetLocConvertModeList"
            , AutoComplateAdvancedSearchAction = "GetLocConvertModeListByPage"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(LocationConvergeQueryDTO))]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// Suggestions come from GetCarrierByID and paged searches from GetCarrierListByPage with
        /// CarrierQueryDTO. CARRIER_NAME below holds the name as a separate value.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
            , AutoComplateSourceUrl = "GetCarrierByID"
            , AutoComplateAdvancedSearchAction = "GetCarrierListByPage"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO))]
        public string CARRIER_ID { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string CARRIER_NAME { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
            , AutoComplateSourceUrl = "GetPrintPointByID"
            , AutoComplateAdvancedSearchAction = "GetPrintPointListByPage"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(PrintPointQueryDTO))]
        public string PRINT_POINT_ID { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// The IS_ flags down to IS_EXISTS_CANCEL_ORDER are strings bound to checkbox controls, not
        /// bools, so the text stored for checked and unchecked is not fixed by this class.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxControl)]
        public string IS_ALLOCATE_WAYBILL { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxControl)]
        public string IS_PRINT_ORDERDETAIL { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxControl)]
        public string IS_PRINT_ORDERINVOICE { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxControl)]
        public string IS_PRINT_WAYBILL { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBoxControl)]
        public string IS_EXISTS_CANCEL_ORDER { get; set; }
        /// <summary>
        /// Plain text with a default control; no set of allowed values is defined here.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息")]
        public string TASK_ISSUE_MARK { get; set; }
        /// <summary>
        /// A lookup searched through GetWorkbenchEquipmentManagementListByPage with
        /// EquipmentManagementQueryDTO; no name field accompanies it.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateControl
                    , AutoComplateSourceUrl = "GetWorkbenchEquipmentManagementByID"
                    , AutoComplateAdvancedSearchAction = "GetWorkbenchEquipmentManagementListByPage"
                    , AutoComplateIsMatch = true
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateAdvancedSearchType = typeof(EquipmentManagementQueryDTO))]
        public string WORKBENCH { get; set; }
        /// <summary>
        /// Has TranslateControl and no group. WAVE_STATUS_SC below is the property tied to the
        /// status timeline, and nothing in this class keeps the two in step.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string WAVE_STATUS_CODE { get; set; }
        /// <summary>
        /// Sits alone in the 状态图 group as a TimelineControl, with IWMSStatusBarConvert and the
        /// WAVE_STATUS key named as its converter.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("状态图"
                , CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TimelineControl
                , StatusBarConvertClass = typeof(IWMSStatusBarConvert)
                , StatusBarConvertType = "WAVE_STATUS")]
        public string WAVE_STATUS_SC { get; set; }
        /// <summary>
        /// WAVE_UDF1 to WAVE_UDF10 are ten free-text custom fields in 自定义字段 with no validation.
        /// WAVE_REMARK closes the group as a text area.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF1 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF2 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF3 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF4 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF5 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF6 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF7 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF8 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF9 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段")]
        public string WAVE_UDF10 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("自定义字段", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextAreaControl)]
        public string WAVE_REMARK { get; set; }

        /// <summary>
        /// Audit values with TranslateControl and no group. Nothing in this class sets them, so
        /// they hold whatever the caller assigns.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 附件标识
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit( CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string IS_ATTACHMENT { get; set; }
    }

    /// <summary>
    /// Inherits every wave property plus the base constructor, which runs first, so ListSubModules
    /// is filled for error instances too. ERROR_MSG and LOG_ID are the only additions.
    /// </summary>
    public class WaveEditErrorDTO : WaveEditDTO
    {
        [DataMember]
        public string ERROR_MSG { get; set; }
        [DataMember]
        public string LOG_ID { get; set; }
    }

}
