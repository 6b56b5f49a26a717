using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库单明细
    /// </summary>
    [Serializable]
    public class ShippingOrderDetailEditDTO1 : UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide), PrimaryKey]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false, SortID = 1)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.Select, SortID = 2)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, SortID = 3)]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateAdvancedSearchAction = "GetVSKUListByPage", AutoComplateAdvancedSearchType = typeof(VSkuListQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        [Required]
        public decimal? ORDER_QTY { get; set; }
        /// <summary>
        /// 包装规格
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        [Required]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单行
        /// </summary>
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 销售订单号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string SO_ID { get; set; }
        /// <summary>
        /// 销售订单行
        /// </summary>
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? SO_LINE_ID { get; set; }
        /// <summary>
        /// 预出货移位单号
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 预出货移位单行号
        /// </summary>
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false, AddOnly = true)]
        [DataMember]
        public decimal? OUTBOUND_LINE_ID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string BUYER_PO { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string PALLET_NO { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 客户批属性1
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 处理单位
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 已预配数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 复核量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? REVIEWED_QTY { get; set; }
        /// <summary>
        /// 已发运数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// 分货量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// 装箱量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal? CASE_QTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 异常原因
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 替代货品
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 原始订单数量
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 配货批次属性种类数
        /// </summary>
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "2")]
        [DataMember]
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }
        /// <summary>
        /// 可用库存
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal? AVAILABLE_INV { get; set; }
        /// <summary>
        /// 齐套分配数量
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true, Alias = "齐套分配数量")]
        [DataMember]
        public decimal? BOM_QTY { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [DataMember, ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 出库范围库位ID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string ALLOCATE_LOCS { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember, DTOEdit("出库限制条件")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱
        /// </summary>
        [DataMember, DTOEdit("出库限制条件")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_ID")]
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 入单号
        /// </summary>
        [DataMember, DTOEdit("出库限制条件")]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember, DTOEdit("出库限制条件")]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 轮动规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 预出货规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 出库规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 是否需要备货
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.Select), ConvertValue(typeof(IConvertSysCode), "AllocateControl")]
        [DataMember]
        public string ALLOCATE_CONTROL { get; set; }
        /// <summary>
        /// 明细备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }
        /// <summary>
        /// 备货状态
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 货品所属域
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 如果是EDI客户，则表示该货品是否同步到EDI
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 货品货主
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 出库单货品的销售订单
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string SHIPPING_ORDER_SO_ID { get; set; }
        /// <summary>
        /// 出库单货品的外部订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPPING_ORDER_EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 批属性配置规则
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string LOTATTR_CONSTRAINT_ID { get; set; }
    }
}
