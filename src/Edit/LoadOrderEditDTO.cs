/*
 * Carries one load order for editing: header fields, read-only totals, twenty LOAD_UDF strings, a
 * remark, audit stamps and service-provider IDs, plus the list of sub-modules attached to it. The
 * constructor is the only code, and it fills the ListSubModules property inherited from UdfDTO.
 * Everything else is auto-properties whose DataMember, DTOEditAttribute and ConvertValue
 * attributes hold the settings. DTOEditAttribute's first argument groups properties: 基本信息 for the
 * header, 自定义字段 for the UDFs and remark, 状态图 for the status, and an empty string for Hidden ones.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because DataContract is present, data-contract serialization includes only members tagged
    /// DataMember, so a new property added without that tag is left out of serialized copies.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds a new list on each construction, so two instances never share one, and replaces
        /// whatever base.ListSubModules held. DataContractSerializer creates DataContract objects
        /// without calling constructors, so this setup applies only to instances made with new.
        /// </summary>
        public LoadOrderEditDTO()
        {
            // Each entry pairs a display name with an ID array, and the Add order below is the
            // order of the list: six entries, from 装车单明细 to 评论.
            List<UdfDisplaySubModule> listSubModules = new List<UdfDisplaySubModule>();
            // ModuleIds is an array and could list several IDs, but each entry here lists exactly
            // one.
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "装车单明细", ModuleIds = new string[] { "LoadOrdeDetail" } });
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "装车计划", ModuleIds = new string[] { "LoadPlanDetail" } });
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "调拨件明细", ModuleIds = new string[] { "LoadTDetail" } });
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "封条管理", ModuleIds = new string[] { "LoadSeal" } });
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new string[] { "_PartialAttatchment" } });
            listSubModules.Add(new UdfDisplaySubModule() { ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" } });
            base.ListSubModules = listSubModules;
        }

        #region 作业单主信息属性
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            // Hidden with an empty group label, the same pairing used for LOAD_STATUS_CODE, the
            // four audit stamps and the two service-provider IDs.
            get;
            set;
        }

        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public string LOAD_ID
        {
            // ReadOnly and not Required here, unlike LoadSealEditDTO, where LOAD_ID is a Required
            // key part; nothing in this class assigns it.
            get;
            set;
        }

        /// <summary>
        /// 装车类型
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LoadMode")]
        public string LOAD_MODE
        {
            // LOAD_MODE is the only Required property in this class. DataAnnotations rejects null,
            // empty and whitespace-only strings for it. It sets DropDownListIsNeedEmpty to false,
            // whereas TRANSPORT_MODE sets it to true and is not Required. ConvertValue pairs it
            // with IConvertSysCode under the key LoadMode.
            get;
            set;
        }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetCarrierByID",
            AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CarrierQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string CARRIER_ID
        {
            // Uses the same AutoComplete shape as BILLING_ENTITY_ID: a by-ID source action, a
            // paged search action and a query DTO from the WMS7 Query namespace. CARRIER_NAME is a
            // separate editable field, so nothing here keeps the name in step with the ID.
            get;
            set;
        }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string CARRIER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Has no summary comment. It is a RadioList, and one of three properties paired with
        /// IConvertSysCode, alongside LOAD_MODE (LoadMode) and TRANSPORT_MODE (TransportMode).
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioList)]
        [ConvertValue(typeof(IConvertSysCode), "DeliveryDC")]
        public string DELIVERY_DC
        {
            get;
            set;
        }
        /// <summary>
        /// 集装箱号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string LD_CONTAINER
        {
            // Plain editable text here, while LoadOrderCabinetEditDTO makes the same-named
            // property an AutoComplete lookup; the same holds for VIN_NUMBER.
            get;
            set;
        }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string VIN_NUMBER
        {
            get;
            set;
        }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string DRIVER_NAME
        {
            // Editable here but ReadOnly in LoadOrderCabinetEditDTO.
            get;
            set;
        }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string DRIVER_TEL
        {
            get;
            set;
        }

        /// <summary>
        /// 预计发运时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LOAD_DATE
        {
            // Nullable, so an unset date stays null instead of DateTime.MinValue; ACTUAL_SHIP_DATE
            // follows the same pattern but is ReadOnly.
            get;
            set;
        }

        /// <summary>
        /// 装车人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string LOAD_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 装车门
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string LOAD_DOOR
        {
            get;
            set;
        }

        /// <summary>
        /// 月台,设备类型PSC
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetEquipmentTypeList",
            AutoComplateSndID = "EQUIPMENT_TYPE_GID",
            AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.EquipmentTypeQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string EQUIPMENT_TYPE_PSC
        {
            // The only lookup that sets AutoComplateSndID, here to EQUIPMENT_TYPE_GID. Its source
            // action has no ByID suffix, unlike the other lookups, and its query type comes from
            // the Mobile namespace.
            get;
            set;
        }

        /// <summary>
        /// 总集装箱数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public int? TOTAL_CONTAINER_QTY
        {
            // This and the five totals below are ReadOnly, nullable and plain auto-properties, so
            // nothing in this class sums detail lines. The container count is int?, while
            // quantities, weights and volume are decimal?.
            get;
            set;
        }

        /// <summary>
        /// 总标准箱数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? TOTAL_LOAD_CASE_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? TOTAL_LOAD_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? TOTAL_NET_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? TOTAL_GROSS_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? TOTAL_VOLUME
        {
            get;
            set;
        }

        /// <summary>
        /// EDI传输
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_EDI_SYNC
        {
            // This flag, IS_CUSTOMS_DECLARE, IS_BILLING, IS_TRANSFER and PUT_ARK are strings
            // rather than bool and use Radio controls. No attribute here names their allowed
            // values. IS_EDI_SYNC is also ReadOnly, and IS_TRANSFER is AddOnly.
            get;
            set;
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string EXTERNAL_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true,Width =484)]
        public string ORDER_EXTERNAL_ID
        {
            // The only property in this class that sets an explicit Width (484).
            get;
            set;
        }

        /// <summary>
        /// 海关报关
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_CUSTOMS_DECLARE
        {
            get;
            set;
        }

        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_BILLING
        {
            get;
            set;
        }

        /// <summary>
        /// 装车状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_STATUS_CODE
        {
            // Hidden, while LOAD_STATUS is shown as a StatusBar under 状态图 via IWMSStatusBarConvert
            // and the LoadStatus key; no code here ties the two values together.
            get;
            set;
        }

        /// <summary>
        /// 结算条目
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetBillingEntityByID",
            AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.BillingEntityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 实际出发时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true, 
            CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        /// <summary>
        /// 中转标记
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Radio,AddOnly = true)]
        public string IS_TRANSFER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransportMode")]
        public string TRANSPORT_MODE { get; set; }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 是否过潜伏期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        public string PUT_ARK { get; set; }

        /// <summary>
        /// 业务状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertType = "LoadStatus", StatusBarConvertClass = typeof(IWMSStatusBarConvert))]
        public string LOAD_STATUS { get; set; }


        #region 自定义属性
        /// <summary>
        /// LOAD_UDF1 to LOAD_UDF20 are strings under 自定义字段 with no control type.
        /// LoadOrderCabinetEditDTO reuses LOAD_UDF5, LOAD_UDF6, LOAD_UDF10 and LOAD_UDF17 under its
        /// own labels, and LoadOrderNoticeCabinetEditDTO reuses LOAD_UDF1 and LOAD_UDF2.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF1 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF2 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF3 { get; set; }
        /// <summary>
        /// A string here but a DateTime in LoadOrderNoticeCabinetEditDTO, so a value moving between
        /// the two passes through a text form.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF4 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF5 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF6 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF7 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF8 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF9 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF10 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF11 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF12 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF13 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF14 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF15 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF16 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF17 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF18 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF19 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_UDF20 { get; set; }
        #endregion
        #region 备注字段

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LOAD_REMARK
        {
            get;
            set;
        }
        #endregion

        #region 系统属性
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE
        {
            // The four audit properties are Hidden and nullable; nothing in this class stamps
            // them, so they hold whatever the caller sets.
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        {
            get;
            set;
        }
        #endregion
        #endregion

        #region 明细属性
        /// <summary>
        /// 出库装载明细行数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_LOAD_LPN_QTY { get; set; }
        /// <summary>
        /// Unlike TOTAL_LOAD_LPN_QTY, which has DataMember but no DTOEditAttribute, these two IDs
        /// carry a Hidden edit attribute. Their names are mixed case, while every other property
        /// here is upper snake case.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceProviderGid { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceProviderID { get; set; }
        #endregion
    }
}
