/*
 * Holds the editable header of one stock-count document (盘点单) as a serializable data contract. It
 * extends UdfDTO and has no logic beyond its constructor. Each property carries attributes that
 * declare serialization, the form section it belongs to (基础信息, 盘点规则设置, 动碰盘点设置, 盘点条件设置, 批次属性条件,
 * 自定义字段), its control type, sort order, add-only editing, and the lookup actions or code
 * converters used to fill and display it. The last region groups properties marked with the Hidden
 * control type, and INVCOUNT_STATUS_SC is an int shown through a status-bar image converter.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 盘点单编辑DTO
    /// </summary>
    public class InvCountEditDTO : UdfDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public InvCountEditDTO()
        {
            #region 初始化子模块
            // The base constructor runs first, so this assignment replaces any list it set with
            // exactly three sub-modules: initial-count detail, recount detail and serial-number
            // detail. Each one has a display name and a single-element ModuleIds array
            // ("BeginInvCountDetail", "RepeatInvCountDetail", "RepeatInvCountSerial"). Their order
            // in the initializer is their order in the list. Any code that looks sub-modules up by
            // these ID strings must use the same spelling. Adding a sub-module for this document
            // means adding an entry here.
            base.ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="初盘明细",ModuleIds=new string[]{"BeginInvCountDetail"}}
                ,new UdfDisplaySubModule(){ModuleName="复盘明细",ModuleIds=new string[]{"RepeatInvCountDetail"}}
                ,new UdfDisplaySubModule(){ModuleName="序列号明细",ModuleIds=new string[]{"RepeatInvCountSerial"}}
            };
            #endregion
        }

        #region 基础信息

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 单头编号
        /// </summary>
        [DataMember]
        [PrimaryKey()]
        [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true)]
        [DTOLink(ID = "INVCOUNT_ID", Relation = "INVCOUNT_ID", SysID = "WMS", Type = 7)]
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", SortID = 2, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 单头类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountType")]
        public string INVCOUNT_TYPE_SC { get; set; }

        /// <summary>
        /// 盘点模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountPattern")]
        public string INVCOUNT_PATTERN_SC { get; set; }

        /// <summary>
        /// 调整单生成方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "AdjGenMode")]
        public string ADJUST_TYPE { get; set; }

        /// <summary>
        /// 单头优先级别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? INVCOUNT_DATE { get; set; }

        /// <summary>
        /// 盘点请求日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? INVCOUNT_REQUEST_DATE { get; set; }

        /// <summary>
        /// 盘点指派人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetWHUserInfoListByPage", AutoComplateAdvancedSearchType = typeof(WmsUserInfoExtendDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWHUserInfo", AutoComplateIsMultiSelect = true)]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 盘点指派日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsNewLine = true, Width = 450, CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValueAttribute(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 计费主体
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 是否已计费
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden, AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 吸附类标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComboBox, AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUCTION_TRAY { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.Image, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_COUNT_STATUS")]
        public int INVCOUNT_STATUS_SC { get; set; }

        /// <summary>
        /// 单据状态描述
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountStatus")]
        public string INVCOUNT_STATUS_DESCR { get; set; }

        #endregion

        #region 盘点规则设置

        /// <summary>
        /// 盘点规则ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetInvCountRuleListByPage", AutoComplateAdvancedSearchType = typeof(InvCountRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetInvCountRuleByID")]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 盘点方式(包含冻结库存盘点与非冻结库存盘点)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountMode")]
        public string INVCOUNT_MODE_SC { get; set; }

        /// <summary>
        /// 是否包含空货位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_FREE_LOC { get; set; }

        /// <summary>
        /// 是否采用盲盘
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_BLIND_COUNT { get; set; }

        /// <summary>
        /// 是否覆盖盘点历史
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_REC_COUNT { get; set; }

        /// <summary>
        /// 是否默认初盘=库存
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_DEFAULT_COUNT_QTY { get; set; }

        /// <summary>
        /// 自动生成盘盈入库单
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_GEN_INBOUND { get; set; }

        /// <summary>
        /// 自动生成盘亏出库单
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_GEN_OUTBOUND { get; set; }

        /// <summary>
        /// 库存分类轮转规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRotationRuleByID")]
        public string COUNT_ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// sku级随机抽样规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetInvRandomCountRuleListByPage", AutoComplateAdvancedSearchType = typeof(InvRandomCountQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetInvRandomCountRuleByID")]
        public string INV_RANDOM_COUNT_RULE_ID { get; set; }

        #endregion

        #region 动碰盘点设置

        /// <summary>
        /// 库存作业类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("动碰盘点设置", IsNewLine = true, CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountTrans")]
        public string TRANS_TYPE_SC { get; set; }

        /// <summary>
        /// 动碰盘点起始时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("动碰盘点设置")]
        public DateTime? DYNAMIC_START_DATE { get; set; }

        /// <summary>
        /// 动碰盘点结束时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("动碰盘点设置")]
        public DateTime? DYNAMIC_END_DATE { get; set; }

        /// <summary>
        /// 是否实时库存
        /// </summary>
        [DataMember]
        [DTOEditAttribute("动碰盘点设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_INV_INVENTORY { get; set; }

        /// <summary>
        /// 是否检测其他sku
        /// </summary>
        [DataMember]
        [DTOEditAttribute("动碰盘点设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string IS_OTHER_SKU { get; set; }


        #endregion

        #region 盘点条件设置

        /// <summary>
        /// 盘点条件
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetConstraintByID")]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 起始SKU编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUListByOwner")]
        public string FROM_SKU_ID { get; set; }

        /// <summary>
        /// 至SKU编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUListByOwner")]
        public string TO_SKU_ID { get; set; }

        /// <summary>
        /// SKU类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// SKU分类
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置")]
        public string SKU_GROUP { get; set; }

        /// <summary>
        /// 起始库位编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 至库位编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 库区编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库位区域编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 批次模板编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLotTemplateByID")]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 库位分类
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string LOC_ABC { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }
        
        /// <summary>
        /// 库位类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// 库位楼层
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置")]
        public string LOC_FLOOR { get; set; }

        /// <summary>
        /// 批次SKU型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点条件设置", CType = DTOEditAttribute.ControlType.CheckedListBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID2 { get; set; }


        #endregion

        #region 批次属性条件：存入库存后的批次属性条件重新调整过的条件，请输入要查询库存的批次属性条件：

        /// <summary>
        /// 交易单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供方批次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 厂别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 工厂批次属性01
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 工厂批次属性02
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 工厂批次属性03
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 工厂批次属性04
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 工厂批次属性05
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 工厂批次属性06
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 工厂批次属性07
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 工厂批次属性08
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 工厂批次属性09
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 工厂批次属性10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 工厂批次属性11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 工厂批次属性12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 工厂批次属性13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 工厂批次属性14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 工厂批次属性15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 工厂批次属性16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 工厂批次属性17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 工厂批次属性18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 工厂批次属性19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 工厂批次属性20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 工厂批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 工厂批次属性22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 工厂批次属性23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 工厂批次属性24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 工厂批次属性25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 工厂批次属性26
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 工厂批次属性27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 工厂批次属性28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 工厂批次属性29
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 工厂批次属性30
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性条件")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        #endregion

        #region 自定义字段

        /// <summary>
        /// 盘点单自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF1 { get; set; }

        /// <summary>
        /// 盘点单自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF2 { get; set; }

        /// <summary>
        /// 盘点单自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF3 { get; set; }

        /// <summary>
        /// 盘点单自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF4 { get; set; }

        /// <summary>
        /// 盘点单自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF5 { get; set; }

        /// <summary>
        /// 盘点单自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF6 { get; set; }

        /// <summary>
        /// 盘点单自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF7 { get; set; }

        /// <summary>
        /// 盘点单自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF8 { get; set; }

        /// <summary>
        /// 盘点单自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF9 { get; set; }

        /// <summary>
        /// 盘点单自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_UDF10 { get; set; }

        /// <summary>
        /// 盘点单备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string INV_COUNT_REMARK { get; set; }

        #endregion

        #region 隐藏字段

        /// <summary>
        /// 单头类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVCOUNT_TYPE_CODE { get; set; }

        /// <summary>
        /// 单头优先级别
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRIORITY_CODE { get; set; }

        /// <summary>
        /// 盘点方式(包含冻结库存盘点与非冻结库存盘点)
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVCOUNT_MODE_CODE { get; set; }

        /// <summary>
        /// 库存作业类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANS_TYPE_CODE { get; set; }

        /// <summary>
        /// 库位分类
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC_ABC_CODE { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 盘点条件
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_COUNT_CONSTRAINT_VALUE { get; set; }

        /// <summary>
        /// 未完成的行数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal UN_COMPLETE_COUNT { get; set; }

        /// <summary>
        /// 工单数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal TASK_COUNT { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 分享GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ANALYSIS_GUID { get; set; }

        #endregion
    }
}
