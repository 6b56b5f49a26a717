/*
 * Declares two edit-form data carriers for a warehouse maintenance module: one for a maintenance
 * plan header and one for a maintenance tracking detail line. Neither type holds logic; each
 * property is a plain auto-property. Its attributes name the form section it belongs to (the first
 * DTOEdit argument), the control that renders it, whether it is required or part of the key, and
 * the converter that pairs stored codes with display text. The plan type also carries a list of
 * ConstraintsDetailEditDTO rows, so a plan and its SKU constraint details travel together as one
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Maintenance plan header, grouped by the first DTOEdit argument into three sections. 基础资料
    /// (basic data) holds the code, name, effective and expiry dates and the active flag. 养护规则
    /// (maintenance rules) holds the dimension, excluded areas and zones, special settings, items,
    /// period setting and three numeric periods. 自定义字段 (custom fields) holds ten MP_UDF strings
    /// plus a remark. MAINTENANCE_PLAN_ID is [Required] and [PrimaryKey] with AddOnly set. Both
    /// dates are DateTime? yet marked [Required], so a null date fails validation even though the
    /// type allows it.
    /// </summary>
    public class MaintenancePlanEditDTO
    {
        /// <summary>
        /// Warehouse code, the first of the bookkeeping properties that have no section and are
        /// declared with ControlType.None and [NotImport]. The same pattern covers MP_STATUS_SC,
        /// MAINTENANCE_PLAN_STATUS_SC, the created, updated and audited stamps, SKU_CONSTRAINT_ID
        /// and the SkuConstraintDetails list. WH_ID carries no [Required], so a null warehouse
        /// passes this class's own validation attributes. Anything that needs a warehouse must get
        /// it from whatever sets this property.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public string WH_ID { get; set; }
        /// <summary>
        /// 养护计划编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true), Required, PrimaryKey]
        public string MAINTENANCE_PLAN_ID { get; set; }
        /// <summary>
        /// 养护计划名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string MAINTENANCE_PLAN_NAME { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? MP_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? MP_EXPIRY_DATE { get; set; }
        /// <summary>
        /// Active flag stored as a string rather than a bool. The inline ConvertValue list pairs
        /// codes with labels as code:label, comma separated: "Y" shows as 是 (yes) and "N" as 否
        /// (no); null or any other value has no entry. Status is kept twice: MP_STATUS_SC is an int
        /// looked up in the MaintenancePlanStatus system code list, and MAINTENANCE_PLAN_STATUS_SC
        /// is a string rendered as a status image. In the rules section, the MultiSelect properties
        /// are single strings, so several picks share one value. Their options come from different
        /// converters: base-info AREA and ZONE, enum codes, system codes and DTO codes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 养护计划状态
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [ConvertValue(typeof(IConvertSysCode), "MaintenancePlanStatus")]
        [NotImport]
        public int MP_STATUS_SC { get; set; }
        /// <summary>
        /// 养护计划状态描述
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.Img, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "MAINTENANCE_PLAN_STATUS")]
        [NotImport]
        public string MAINTENANCE_PLAN_STATUS_SC { get; set; }

        /// <summary>
        /// 养护维度
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        [Required]
        public string MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 不需养护货区
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string NON_MAINTENANCE_AREA { get; set; }
        /// <summary>
        /// 不需养护库区
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string NON_MAINTENANCE_ZONE { get; set; }
        /// <summary>
        /// 特殊养护设置
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IConvertEnumCode), "SpecialMaintenanceSetting")]
        public string SPECIAL_MAINTENANCE_SET { get; set; }

        /// <summary>
        /// 养护项目
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 养护规则中的维度
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }
        /// <summary>
        /// 养护周期设置
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertEnumCode), "MaintenancePeriodSetting")]
        public string MAINTENANCE_PERIOD_SET { get; set; }
        /// <summary>
        /// 养护周期
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? GENERAL_MAINTENANCE_PERIOD { get; set; }
        /// <summary>
        /// 有效期大修周期
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? MAJOR_MAINTENANCE_PERIOD { get; set; }
        /// <summary>
        /// 距离有效期天数
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? APPROACHING_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF1 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF2 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF3 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF4 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF5 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF6 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF7 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF8 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF9 { get; set; }
        /// <summary>
        /// 养护计划规则自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string MP_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public DateTime? UPDATED_DATE { set; get; }
        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public string AUDITED_BY { set; get; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public DateTime? AUDITED_DATE { set; get; }

        /// <summary>
        /// sku的约束表
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 约束明细
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [NotImport]
        public List<ConstraintsDetailEditDTO> SkuConstraintDetails { get; set; }
    }

    /// <summary>
    /// Tracking detail line, marked [Serializable] and [DataContract] and extending UdfDTO.
    /// TRACKING_ID and LINE_ID are both [PrimaryKey], so a row is identified by the pair, and
    /// several lines can share one TRACKING_ID. SKU_ID, PACK_ID and VENDOR_ID use autocomplete
    /// controls that name a lookup action and a query DTO type for advanced search. SKU_ID also
    /// names SKU_NAME as its second field. SKU_ID, TRACKING_QTY, PACK_ID and UOM_ID are [Required].
    /// Unlike the plan type, the hidden audit, pack and breakage fields here carry no [NotImport].
    /// </summary>
    [Serializable] // 序列化
    [DataContract]
    public class MaintenanceTrackingDetailEditDTO : UdfDTO
    {

        /// <summary>
        /// 跟踪主键
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true,SortID =1)]
        [PrimaryKey]
        public string TRACKING_ID { set; get; }

        /// <summary>
        /// 行号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public int LINE_ID { set; get; }
        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true,SortID = 2)]
        public string OWNER_ID { set; get; }
        /// <summary>
        /// 商品编码 Temp
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = @"GetROSKUListByOwner",
AutoComplateSndID = "SKU_NAME",AutoComplateIsMatch = true,AutoComplateAdvancedSearchAction = @"GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
AutoComplateIsAdvancedSearch = true)]
        public string SKU_ID { set; get; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_NAME { set; get; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string SKU_OWNER_ID { set; get; }
        /// <summary>
        /// 跟踪数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息"), Required]
        public decimal? TRACKING_QTY { set; get; }
        /// <summary>
        /// 包材编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetSkuPackByID",
                   AutoComplateIsMatch = true,
                   AutoComplateAdvancedSearchAction = "GetSkuPackListByPage",
                   AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string PACK_ID { set; get; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string UOM_ID { set; get; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetVendorByID",
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string VENDOR_ID { set; get; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string VENDOR_NAME { set; get; }

        /// <summary>
        /// 跟踪序列号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TRACKING_SERIAL_NO { set; get; }
        /// <summary>
        /// 容器单位
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string EA_UOM_ID { set; get; }
        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public decimal? PACK_QTY { set; get; }

        /// <summary>
        /// 疵品ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string BREAKAGE_ID { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public DateTime? UPDATED_DATE { set; get; }


        #region 批次属性信息

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { set; get; }

        /// <summary>
        /// 储格编号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { set; get; }
        /// <summary>
        /// 批次自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR01 { set; get; }
        /// <summary>
        /// 批次自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR02 { set; get; }
        /// <summary>
        /// 批次自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR03 { set; get; }
        /// <summary>
        /// 批次自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR04 { set; get; }
        /// <summary>
        /// 批次自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR05 { set; get; }
        /// <summary>
        /// 批次自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR06 { set; get; }
        /// <summary>
        /// 批次自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR07 { set; get; }
        /// <summary>
        /// 批次自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR08 { set; get; }
        /// <summary>
        /// 批次自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR09 { set; get; }
        /// <summary>
        /// 批次自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR10 { set; get; }

        /// <summary>
        /// 批次自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR11 { set; get; }
        /// <summary>
        /// 批次自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR12 { set; get; }
        /// <summary>
        /// 批次自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR13 { set; get; }
        /// <summary>
        /// 批次自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR14 { set; get; }
        /// <summary>
        /// 批次自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR15 { set; get; }
        /// <summary>
        /// 批次自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { set; get; }
        /// <summary>
        /// 批次自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { set; get; }
        /// <summary>
        /// 批次自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { set; get; }
        /// <summary>
        /// 批次自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { set; get; }
        /// <summary>
        /// 批次自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { set; get; }
        /// <summary>
        /// 批次自定义字段21
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { set; get; }
        /// <summary>
        /// 批次自定义字段22
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { set; get; }
        /// <summary>
        /// 批次自定义字段23
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { set; get; }
        /// <summary>
        /// 批次自定义字段24
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { set; get; }
        /// <summary>
        /// 批次自定义字段25
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { set; get; }

        /// <summary>
        /// 批次自定义字段26（日期型）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR26 { set; get; }
        /// <summary>
        /// 批次自定义字段27（日期型）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR27 { set; get; }

        /// <summary>
        /// 批次自定义字段28（数值型）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { set; get; }
        /// <summary>
        /// 批次自定义字段29（数值型）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { set; get; }
        /// <summary>
        /// 批次自定义字段30（数值型）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { set; get; }
        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { set; get; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string EXTERNAL_LOT { set; get; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? PRODUCE_DATE { set; get; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? EXPIRE_DATE { set; get; }

        #endregion

        #region Udf自定义字段

        /// <summary>
        /// First of five tracking-line custom slots in the 自定义字段 section. All five are plain
        /// strings with no validation attributes, so null or empty values pass. The batch-attribute
        /// region above is typed slot by slot instead: LOT_ATTR01 to LOT_ATTR25 are strings,
        /// LOT_ATTR26 and LOT_ATTR27 are DateTime?, and LOT_ATTR28 to LOT_ATTR30 are decimal?
        /// marked [AllowNull]. SKU_PROPERTY is a dropdown with no empty choice, filled from the
        /// SkuProperty attribute codes.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF1 { set; get; }

        /// <summary>
        /// Second custom slot. These TD_UDF properties are separate from the plan type's MP_UDF1 to
        /// MP_UDF10; the two classes share attribute conventions but no properties, so a value set
        /// on one does not appear on the other.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF2 { set; get; }

        /// <summary>
        /// Third custom slot. Because this class is a [DataContract], only members marked
        /// [DataMember] such as this one are serialized through data contracts.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF3 { set; get; }

        /// <summary>
        /// Fourth custom slot. As a string it defaults to null, not an empty string, when nothing
        /// sets it.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF4 { set; get; }

        /// <summary>
        /// Fifth and last custom slot. A further slot needs the same [DataMember] and
        /// DTOEdit("自定义字段") pair. Without [DataMember] it is dropped from data-contract
        /// serialization, and without the section argument it is not grouped with these slots.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF5 { set; get; }

        #endregion
    }
}
