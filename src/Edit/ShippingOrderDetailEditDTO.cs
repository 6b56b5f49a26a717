using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库订单明细EditDTO
    /// </summary>
    [DataContract]
    public class ShippingOrderDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 销售订单详细编号
        /// （创建时由系统生成或读取入库序列号自动获取，编辑时禁用）
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 订单明细
        /// （新建时：新建页面预先确认WMS订单详细编号起始值，在前台增加只增不减，保存时额外验证其的唯一性，创建时：不需要输入）【通用增:multi_020】
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单明细状态
        /// (默认‘新建’，新建时不需要输入)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 2, AddOnly = true, CType = DTOEdit.ControlType.DropDownListTextBox)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 货主 ★【key:OWNER_ID】通用编辑:multi_003
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 3, AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 原订单量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(PackQueryDTO))]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownListTextBox)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 原外部订单号-SO-ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 原外部订单行-SO-Line-ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// SO单号
        /// （用于EA系统进行关联的销售单号。在EA内对应语言描述为：外部销售单,external_po_num字段硬编码为传入的SO单号SO_ID字段,SO_ID、SO_LINE_ID、CASE_ID 这3个组合需业务键唯一保证数据正确性）
        /// 系统有reference_column对应编码，EA系统使用bi_ref1_char字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SO_ID { get; set; }

        /// <summary>
        /// SO行号
        /// （用于EA系统进行关联的销售单行号。在EA内对应语言描述为：外部销售行 ,external_po_line_num,硬编码传入SO_LINE_ID字段, 多个订单明细以逗号区分, 如：’1’多个订单明细’1,2,3,4）系统有reference_column对应编码,EA系统使用bi_ref2_char字段）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? SO_LINE_ID { get; set; }

        /// <summary>
        /// 出库单ID
        /// (非字段, 作为输出参数使用)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 出库行号
        /// (非字段，作为输出参数使用，）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? OUTBOUND_LINE_ID { get; set; }

        /// <summary>
        /// WMS批次
        /// （WMS生成系统唯一码，EA回传时)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string LOT { get; set; }

        /// <summary>
        /// 关键属性批次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 基本单位ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 已预配量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已配未验量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已复核量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? REVIEWED_QTY { get; set; }

        /// <summary>
        /// 已发运量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// 待补货数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? REP_QTY { get; set; }

        /// <summary>
        /// 已补货数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 待组拣货笼量  (原组拣分配数量)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public decimal? CASE_QTY { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 残损原因
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 替代SKU
        /// (预留，在出库接口维护其值，在web无针对他的功能或编辑页面字段，如果在建立订单时不允许替代SKU，而是在指定批次时允许被替代，则需要管理所有替代SKU信息）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 原始量
        /// （用于核算实际装载的原始量，结合当前实位信息）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 指定各批次ID (配库表ITL生成，不允许编辑,前台无此字段)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false,MinValue ="0", MaxValue = "2")]
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }
        /// <summary>
        /// 采配分区
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.DropDownListText)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 指定库位ID
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC { get; set; }

        /// <summary>
        /// 指定托盘ID
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 指定箱号
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 指定供应商
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 指定入库订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 指定入库订单行号
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 货品旋转策略ID
        /// （如货品基本信息不存在，则使用DEFAULT配置）
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 预配库策略
        /// （如货品基本信息不存在，则使用DEFAULT配置）
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO))]
        public string PREALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 采配库策略
        /// （如货品基本信息不存在，则使用DEFAULT配置）
        /// 采配库策略ID（如货品基本信息不存在，则使用DEFAULT配置）
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.LookUp, AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO))]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 采配控制
        /// （需系统考量，比如当BULK池无实位时，不再从BULK池发货）
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEdit.ControlType.DropDownListTextBox)]
        [ConvertValue(typeof(IConvertSysCode), "AllocateControl")]
        public string ALLOCATE_CONTROL { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 业务域
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否可以发送EDI标志
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public DateTime? UPDATED_DATE { get; set; }
        #region 用于批次属性
        #region 基础信息 
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }
        #endregion

        #region  基础属性
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性7
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// 日期时间： 制单日期	USER_DEF_DATE_1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// 日期时间： 入库日期	USER_DEF_DATE_2
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// 数值类型： 体积	USER_DEF_NUM_1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// 数值类型： 重量	USER_DEF_NUM_2
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// 数值类型： 数量	USER_DEF_NUM_3
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        #endregion

        /// <summary>
        /// SKU属性
        /// （来自通用属性管理功能，提供关键属性的维护界面）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEdit.ControlType.DropDownListTextBox)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
        /// （为了便于和上层系统对应，将F、J、H等字段存储在此处，支持根据外部批次校验单据的正确性）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 到期日
        /// （调价日期加SHIFT_DATE）
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SOD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SOD_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SOD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SOD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SOD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SOD_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string SOD_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string SOD_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string SOD_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string SOD_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string SOD_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string SOD_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string SOD_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string SOD_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string SOD_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string SOD_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string SOD_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string SOD_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string SOD_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string SOD_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string SOD_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string SOD_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string SOD_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string SOD_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string SOD_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string SOD_UDF30 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextArea)]
        public string SOD_REMARK { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string BUYER_PO { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string PALLET_NO { get; set; }

        /// <summary>
        /// sku货主 ★【key:OWNER_ID】
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// BOM 编码(打印UPS标签使用)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string BOM_SKU { get; set; }

        /// <summary>
        /// 批次限制组ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string LOTATTR_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 批次限制明细
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public List<ConstraintsDetailEditDTO> LotAttrConstraintDetails { get; set; }

        /// <summary>
        /// 客户SKU编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.System)]
        public string CUSTOMER_SKU_ID { get; set; }


        #endregion
    }
}
