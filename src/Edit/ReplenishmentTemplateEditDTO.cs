/*
 * Holds the editable fields of a replenishment template as one serializable DTO derived from
 * UdfDTO, whose constructor registers a single extra sub-module for the edit screen. Properties
 * carry [DataMember] for serialization. Each [DTOEdit] names a group through its first argument,
 * such as basic info, goods query, location query, order query, generation limits or stock filter,
 * and usually picks a control through CType. [ConvertValue] ties a field to a converter interface
 * and a code key, or to an inline "Y:是,N:否" list. Most values are plain strings, checkbox flags
 * included. The count and ratio fields are nullable decimals, and the audit timestamps are
 * nullable DateTime. REPLENISHMENT_TEMPLATE_ID is the [PrimaryKey] and is [Required] along with
 * the name and type. ID and name are AddOnly. FROM_INV_LPN_FULL_LOADRATIO is the one field given a
 * digits-only 1 to 100 range in its DTOEdit.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{    
    [Serializable]
    public partial class ReplenishmentTemplateEditDTO : UdfDTO
    {
        /// <summary>
        /// The parameterless constructor runs whenever the DTO is created with new, so each such
        /// instance starts with the constraint sub-module already listed in ListSubModules. Because
        /// C# runs the UdfDTO base constructor before this body, the assignment below replaces any
        /// list the base constructor may have set rather than adding to it. Code that needs more
        /// sub-modules must add them here or to ListSubModules after construction, or they will be
        /// lost when this list is assigned.
        /// </summary>
        public ReplenishmentTemplateEditDTO()
        {
            // A fresh list is built for every instance, so two DTOs never share one ListSubModules
            // collection, and adding to one instance's list leaves every other instance unchanged.
            List<UdfDisplaySubModule> displaySubModuleList = new List<UdfDisplaySubModule>();
            // The one entry pairs a display name meaning "constraint conditions" with a single
            // module id, "RepConstraint", given as a one-element array. ModuleIds is an array, so
            // further ids for the same display group would go in this array rather than in a
            // second entry.
            displaySubModuleList.Add(new UdfDisplaySubModule { ModuleName = "约束条件", ModuleIds = new string[] { "RepConstraint" } });
            // The local list is handed over as a whole. Later changes to ListSubModules on this
            // instance change the same list object that was built above.
            ListSubModules = displaySubModuleList;
        }

        #region 实体属性
        #region DisplayName: 操作仓库模式:执行仓库和创建人仓库
        
        /// ColunmTag：string
        /// <summary>
        /// 操作仓库模式:执行仓库和创建人仓库    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }
        #endregion
        #region DisplayName: 补货模板ID
        
        /// <summary>
        /// 补货模板ID    
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        #endregion
        #region DisplayName: 模板名称
        
        /// <summary>
        /// 模板名称    
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true, SortID = 2)]
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
        #endregion
        #region DisplayName: 补货模式
        
        /// ColunmTag：string
        /// <summary>
        /// 补货模式    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, SortID = 3)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentMode")]
        public string REPLENISHMENT_MODE { get; set; }
        #endregion
        #region DisplayName: 补货执行模式
        
        /// ColunmTag：string
        /// <summary>
        /// 补货执行模式    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, SortID = 4)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentExecuteMode")]
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        #endregion
        #region DisplayName: 补货类型
        
        /// ColunmTag：string
        /// <summary>
        /// 补货类型    
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 5)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentType")]
        public string REPLENISHMENT_TYPE { get; set; }
        #endregion
        #region DisplayName: 补货填充方式
        
        /// ColunmTag：string
        /// <summary>
        /// 补货填充方式    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 6)]
        [ConvertValue(typeof(IConvertSysCode), "RepFillMode")]
        public string REPLENISHMENT_FILL_MODE { get; set; }
        #endregion
        #region DisplayName: 触发条件
        
        /// ColunmTag：string
        /// <summary>
        /// 触发条件    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 7)]
        [ConvertValue(typeof(IConvertSysCode), "RGenerationConditions")]
        public string GENERATION_CONDITIONS { get; set; }
        #endregion
        #region DisplayName: 库存调整触发条件
        
        /// ColunmTag：string
        /// <summary>
        /// 库存调整触发条件    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 8)]
        [ConvertValue(typeof(IConvertSysCode), "RepSTDTriggerCondition")]
        public string STD_TRIGGER_CONDITION { get; set; }
        #endregion
        #region DisplayName: 补货定制编辑设置
        
        /// ColunmTag：string
        /// <summary>
        /// 补货定制编辑设置    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelfDefineControl, SortID = 9)]
        [ConvertValue(typeof(IConvertEnumCode), "ReplenishmentEditSetting")]
        public string REPLENISHMENT_EDIT_SETTING { get; set; }
        #endregion
        #region DisplayName: 优先级(1-10)
        
        /// ColunmTag：decimal
        /// <summary>
        /// 优先级(1-10)    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PRIORITY { get; set; }
        #endregion
        #region DisplayName: 最大补货数
        
        /// ColunmTag：decimal?
        /// <summary>
        /// 最大补货数    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? REPLENISHMENT_MAX_COUNT { get; set; }


        /// <summary>
        /// REPLENISHMENT_BY belongs to the basic info group. Its DTOEdit gives no CType, so the
        /// attribute's default control type applies. It has no [ConvertValue], unlike the dropdown
        /// fields above it, so no code list or lookup is tied to this string here. There is also no
        /// [Required], so an empty or null value passes the annotations on this class. It has no
        /// summary comment and sits inside the region of REPLENISHMENT_MAX_COUNT.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string REPLENISHMENT_BY { get; set; }
        #endregion
        #region DisplayName: 是否清除历史补货任务
        
        /// ColunmTag：string
        /// <summary>
        /// 是否清除历史补货任务    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_DELETE_HISTORY_TASK { get; set; }
        #endregion
        #region DisplayName: 是否默认订单补货
        
        /// ColunmTag：string
        /// <summary>
        /// 是否默认订单补货    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ORDER_REP_DEFAULT { get; set; }
        #endregion
        #region DisplayName: 是否激活
        
        /// ColunmTag：string
        /// <summary>
        /// 是否激活    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }
        #endregion
        #region DisplayName: 是否推送补货任务
        
        /// ColunmTag：string
        /// <summary>
        /// 是否推送补货任务    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PUSH_REPTASK { get; set; }
        #endregion
        #region DisplayName: 是否根据批次补货
        
        /// ColunmTag：string
        /// <summary>
        /// 是否根据批次补货    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REPLENISHMTN_BYLOT { get; set; }


        /// <summary>
        /// TRACKING uses a self-defined control with IConvertDtoCode, keyed by
        /// nameof(LotAttributeEditDTO). nameof turns into the plain string "LotAttributeEditDTO" at
        /// compile time, so the key always equals that type's simple name. Renaming the type
        /// through a refactor updates the key, and deleting the type stops the build, unlike the
        /// other ConvertValue keys in this class, which are string literals that only fail when
        /// looked up. The property has no summary and follows the lot-based flag within the same
        /// region.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertDtoCode), nameof(LotAttributeEditDTO))]
        public string TRACKING { get; set; }

        /// <summary>
        /// 是否考虑临近失效
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CONSIDER_SLUGGISH { get; set; }
        

        /// <summary>
        /// 强制补货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_FORCE_REP { get; set; }

        /// <summary>
        /// IS_GENERATE_DEVICE_TASK is the last checkbox flag in the basic info group and, like the
        /// other IS_ fields, is kept as a string rather than a bool. No [ConvertValue] is declared
        /// for it, so this class fixes no mapping between the checked state and a string value.
        /// Code reading the flag must agree with whatever strings the checkbox control writes. No
        /// [Required] is set, so null also reaches consumers when the box was never touched.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_GENERATE_DEVICE_TASK { get; set; }


        #endregion
        #region DisplayName: 货品：货主范围
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：货主范围    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "OWNER")]
        public string OWNER_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 货品：库存类型范围
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：库存类型范围    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 货品：工作单编号

        /// ColunmTag：string
        /// <summary>
        /// 货品：工作单编号    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID2_INCLUDES { get; set; }
        /// ColunmTag：string
        /// <summary>
        /// 货品：货主    
        /// </summary>

        [DataMember]
        [DTOEdit("货品查询条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
           AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetOwnerModeList")]
        public string OWNER_ID { get; set; }
        #endregion
        #region DisplayName: 货品：货品
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：货品    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetFromROSKUListByPage",
           AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetFromROSKUList")]
        public string SKU_ID { get; set; }
        #endregion
        #region DisplayName: 货品：自定义1
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：自定义1    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件")]
        public string SKU_GROUP1 { get; set; }
        #endregion
        #region DisplayName: 货品：款量
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：款量    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件")]
        public string SKU_STYLE { get; set; }
        #endregion
        #region DisplayName: 货品：颜色尺码
        
        /// ColunmTag：string
        /// <summary>
        /// 货品：颜色尺码    
        /// </summary>
        [DataMember]
        [DTOEdit("货品查询条件")]
        public string SKU_SPEC { get; set; }

        #endregion


        #region DisplayName: 货位：货位编号列表
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：货位编号列表    
        /// </summary>
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetLocationListByPage",
           AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetLocationList")]
        public string LOC { get; set; }
        #endregion
        #region DisplayName: 货位：货位组编号列表
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：货位组编号列表    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件")]
        public string LOC_GROUP { get; set; }
        #endregion
        #region DisplayName: 货位：用途 

        /// ColunmTag：string
        /// <summary>
        /// 货位：用途    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        #endregion
        #region DisplayName: 货位：货位分类 ABC

        /// ColunmTag：string
        /// <summary>
        /// 货位：货位分类 ABC    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string LOC_ABC_SC { get; set; }
        #endregion
        #region DisplayName: 货位：货位托盘类型

        /// ColunmTag：string
        /// <summary>
        /// 货位：货位托盘类型    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }
        #endregion
        #region DisplayName: 货位：货位处理属性

        /// ColunmTag：string
        /// <summary>
        /// 货位：货位处理属性    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocHandling")]
        public string LOC_HANDLING_SC { get; set; }
        #endregion
        #region DisplayName: 货位：是否混SKU
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：是否混SKU    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIXSKU { get; set; }
        #endregion
        #region DisplayName: 货位：是否混批次
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：是否混批次    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIXLOT { get; set; }
        #endregion
        #region DisplayName: 货位：货区
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：货区    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 货位：货区
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：货区    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_EXCLUDES { get; set; }
        #endregion
        #region DisplayName: 货位：库区
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：库区    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 货位：库区
        
        /// ColunmTag：string
        /// <summary>
        /// 货位：库区    
        /// </summary>
        [DataMember]
        [DTOEdit("货位查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_EXCLUDES { get; set; }
        #endregion




        #region DisplayName: 补货模板：出库单编号
        /// <summary>
        /// 补货模板：出库单编号
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetShippingOrderModeListByPage",
           AutoComplateAdvancedSearchType = typeof(ShippingOrderQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetShippingOrderModeList")]
        public string SHIPPING_ORDER_ID { get; set; }

        #endregion
        #region DisplayName: 补货模板：波次
        /// <summary>
        /// 补货模板：波次
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetWaveOrderModeListByPage",
           AutoComplateAdvancedSearchType = typeof(WaveQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true, 
           AutoComplateSourceUrl = "GetWaveOrderModeList")]
        public string WAVE_ID { get; set; }

        #endregion
        #region DisplayName: 补货模板：出货单类型
        /// <summary>
        /// 补货模板：出货单类型
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 补货模板：出货单类型
        /// <summary>
        /// 补货模板：出货单类型
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_EXCLUDES { get; set; }
        #endregion
        #region DisplayName: 补货模板：订单状态
        /// <summary>
        /// 补货模板：订单状态
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 补货模板：订单状态
        /// <summary>
        /// 补货模板：订单状态
        /// </summary> 
        [DataMember]
        [DTOEdit("订单查询条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_EXCLUDES { get; set; }

        
        #endregion
        #region DisplayName: 创建人
        
        /// ColunmTag：string
        /// <summary>
        /// 创建人    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
        #endregion
        #region DisplayName: 创建时间
        
        /// ColunmTag：DateTime?
        /// <summary>
        /// 创建时间    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        #endregion
        #region DisplayName: 修改人
        
        /// ColunmTag：string
        /// <summary>
        /// 修改人    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        #endregion
        #region DisplayName: 修改时间
        
        /// ColunmTag：DateTime?
        /// <summary>
        /// 修改时间    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
        #region DisplayName: 起始货位用途
        
        /// ColunmTag：string
        /// <summary>
        /// 起始货位用途    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string FROM_LOC_USAGE { get; set; }
        #endregion
        #region DisplayName: 目标位置用途
        
        /// ColunmTag：string
        /// <summary>
        /// 目标位置用途    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string TO_LOC_USAGE { get; set; }
        #endregion
        #region DisplayName: 补货到货位编码
        
        /// ColunmTag：locationCode20
        /// <summary>
        /// 补货到货位编码    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetLocationListByPage",
           AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetLocationList")]
        public string TO_LOC_CODE { get; set; }
        #endregion
        #region DisplayName: 目标位置组代码
        
        /// ColunmTag：string
        /// <summary>
        /// 目标位置组代码    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件")]
        public string TO_LOC_GROUP { get; set; }
        #endregion
        #region DisplayName: 目标位置货区
        
        /// ColunmTag：string
        /// <summary>
        /// 目标位置货区    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string TO_ZONE { get; set; }
        #endregion
        #region DisplayName: 目标位置货区不取
        
        /// ColunmTag：string
        /// <summary>
        /// 目标位置货区不取    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string TO_ZONE_EXCEPT { get; set; }
        #endregion
        #region DisplayName: 位置按实际库区吻合
        
        /// ColunmTag：string
        /// <summary>
        /// 位置按实际库区吻合    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string TO_AREA { get; set; }
        #endregion
        #region DisplayName: 位置按实际库区吻合
        
        /// ColunmTag：string
        /// <summary>
        /// 位置按实际库区吻合    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string TO_AREA_EXCEPT { get; set; }
        #endregion
        #region DisplayName: 货品属性
        
        /// ColunmTag：string
        /// <summary>
        /// 货品属性    
        /// </summary>
        [DataMember]
        [DTOEdit("生成限制条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        #endregion





        #region DisplayName: 起始货位：库存货主
        
        /// ColunmTag：string
        /// <summary>
        /// 起始货位：库存货主    
        /// </summary>
        [DataMember]
        [DTOEdit("库存筛选条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "VENDOR")]
        public string FROM_INV_VENDOR_ID_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 起始货位：库存用途
        
        /// ColunmTag：string
        /// <summary>
        /// 起始货位：库存用途    
        /// </summary>
        [DataMember]
        [DTOEdit("库存筛选条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string FROM_INV_LOC_USAGE_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 起始货位：库存货区
        
        /// ColunmTag：string
        /// <summary>
        /// 起始货位：库存货区    
        /// </summary>
        [DataMember]
        [DTOEdit("库存筛选条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string FROM_INV_ZONE_ID_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 起始货位：库存库区
        
        /// ColunmTag：string
        /// <summary>
        /// 起始货位：库存库区    
        /// </summary>
        [DataMember]
        [DTOEdit("库存筛选条件", CType = DTOEditAttribute.ControlType.SelfDefineControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string FROM_INV_AREA_ID_INCLUDES { get; set; }
        #endregion
        #region DisplayName: 起始货位：整托补货阀值
        
        /// ColunmTag：integer
        /// <summary>
        /// 起始货位：整托补货阀值    
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOEdit("库存筛选条件", IsDigits = true, MinValue = "1", MaxValue = "100")]
        public decimal? FROM_INV_LPN_FULL_LOADRATIO { get; set; }
        #endregion
        #endregion
    }
}
