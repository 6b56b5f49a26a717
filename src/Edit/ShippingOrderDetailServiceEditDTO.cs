using System;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出荷单明细表 实体编辑
    /// </summary>
    [Serializable]
    public class ShippingOrderDetailServiceEditDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String WH_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, IsDigits = true, IsNegativeNumber = false, AddOnly = true)]
        public String LINE_ID { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        [DTOEdit("基础信息", SortID = 2, CType = DTOEditAttribute.ControlType.Select, AddOnly = true)]
        public String ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 3, AddOnly = true)]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AutoComplateSourceUrl = "GetROSKUList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType=typeof(SkuAdvancedRetrievalQueryDTO))]
        public String SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 计划出库量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public String ORDER_QTY { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO))]
        public String PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public String UOM_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// EXTERNAL_LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public String EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// SO_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String SO_ID { get; set; }
        /// <summary>
        /// SO_LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public String SO_LINE_ID { get; set; }
        /// <summary>
        /// OUTBOUND_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String OUTBOUND_ID { get; set; }
        /// <summary>
        /// OUTBOUND_LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public String OUTBOUND_LINE_ID { get; set; }
        /// <summary>
        /// BUYER_PO
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String BUYER_PO { get; set; }
        /// <summary>
        /// PALLET_NO
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String PALLET_NO { get; set; }
        /// <summary>
        /// 替代货品
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String ALT_SKU_ID { get; set; }
        /// <summary>
        /// 原始订单数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public Decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String LOT { get; set; }
        /// <summary>
        /// 检索重复批属性
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String KEY_LOT { get; set; }
        /// <summary>
        /// EA包装单位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String EA_UOM_ID { get; set; }
        /// <summary>
        /// 订单中EA货品包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String PACK_QTY { get; set; }
        /// <summary>
        /// 预分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String PICKED_QTY { get; set; }
        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String REVIEWED_QTY { get; set; }
        /// <summary>
        /// 出荷数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String SHIPPED_QTY { get; set; }
        /// <summary>
        /// 补货数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String REP_QTY { get; set; }
        /// <summary>
        /// 补货完成数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String STOCKUP_QTY { get; set; }
        /// <summary>
        /// 拆出箱数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String CASE_QTY { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String RECEIPT_DATE { get; set; }

        /// <summary>
        /// 残次品原因
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String UNIT_PRICE { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public String TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public String LOC { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public String LPN_ID { get; set; }
        /// <summary>
        /// Case号
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public String CASE_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String VENDOR_NAME { get; set; }
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public String RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货单序号
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件")]
        public String RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 轮动规则
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        public String ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO))]
        public String PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO))]
        public String ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 分配控制
        /// </summary>
        [DataMember]
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "AllocateControl")]
        public String ALLOCATE_CONTROL { get; set; }
        /// <summary>
        /// STOCKUP_STATUS_SC
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 业务领域
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否EDI已同步标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public String UPDATED_DATE { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String FACTORY_CODE { get; set; }
        /// <summary>
        /// 仓库区域(库房)的编码「启用WMS的必要前提」
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String LOT_ATTR15 { get; set; }
        /// <summary>
        /// 库存属性16
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR16 { get; set; }
        /// <summary>
        /// 库存属性17
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR17 { get; set; }
        /// <summary>
        /// 库存属性18
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR18 { get; set; }
        /// <summary>
        /// 库存属性19
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR19 { get; set; }
        /// <summary>
        /// 库存属性20
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR20 { get; set; }
        /// <summary>
        /// 库存属性21
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR21 { get; set; }
        /// <summary>
        /// 库存属性22
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR22 { get; set; }
        /// <summary>
        /// 库存属性23
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR23 { get; set; }
        /// <summary>
        /// 库存属性24
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR24 { get; set; }
        /// <summary>
        /// 库存属性25
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public String LOT_ATTR25 { get; set; }
        /// <summary>
        /// 库存属性26(时间)
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 库存属性27(时间)
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 库存属性28(数字)
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 库存属性29(数字)
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 库存属性30(数字)
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }
        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String EXPIRE_DATE { get; set; }
        /// <summary>
        /// SOD_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF1 { get; set; }
        /// <summary>
        /// SOD_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF2 { get; set; }
        /// <summary>
        /// SOD_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF3 { get; set; }
        /// <summary>
        /// SOD_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF4 { get; set; }
        /// <summary>
        /// SOD_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF5 { get; set; }
        /// <summary>
        /// SOD_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF6 { get; set; }
        /// <summary>
        /// SOD_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF7 { get; set; }
        /// <summary>
        /// SOD_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF8 { get; set; }
        /// <summary>
        /// SOD_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF9 { get; set; }
        /// <summary>
        /// SOD_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF10 { get; set; }
        /// <summary>
        /// SOD_UDF11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF11 { get; set; }
        /// <summary>
        /// SOD_UDF12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF12 { get; set; }
        /// <summary>
        /// SOD_UDF13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF13 { get; set; }
        /// <summary>
        /// SOD_UDF14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF14 { get; set; }
        /// <summary>
        /// SOD_UDF15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF15 { get; set; }
        /// <summary>
        /// SOD_UDF16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF16 { get; set; }
        /// <summary>
        /// SOD_UDF17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF17 { get; set; }
        /// <summary>
        /// SOD_UDF18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF18 { get; set; }
        /// <summary>
        /// SOD_UDF19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF19 { get; set; }
        /// <summary>
        /// SOD_UDF20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_UDF20 { get; set; }
        /// <summary>
        /// SOD_REMARK
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String SOD_REMARK { get; set; }
    }
}
