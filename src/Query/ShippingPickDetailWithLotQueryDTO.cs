using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出库发运拣选 - 拣选数据查询参数 - Query DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPickDetailWithLotQueryDTO: UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 1, IsFrozen = true, Width = 100)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 2, IsFrozen = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 2, IsFrozen = true, Width = 100, Decimals = "0")]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 序列ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 3, RenderWithHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 3, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 4, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 拣选单
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单状态码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 原货位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣选数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 发运数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// 库存单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 商品包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// EA单位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 建议目标货位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 批属性间关联键
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 有附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 原箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 原内部箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 分配规则行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }

        /// <summary>
        /// 建议目标箱号
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 建议目标内部箱号
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string DROP_ID { get; set; }

        /// <summary>
        /// 月台
        /// </summary>
        [DataMember]
        public string DOOR { get; set; }

        /// <summary>
        /// 装车点
        /// </summary>
        [DataMember]
        public string STOP { get; set; }

        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        public string ROUTE { get; set; }

        /// <summary>
        /// 拣选人
        /// </summary>
        [DataMember]
        public string PICKED_BY { get; set; }

        /// <summary>
        /// 拣选时间
        /// </summary>
        [DataMember]
        public DateTime? PICKED_DATE { get; set; }

        /// <summary>
        /// 发运人
        /// </summary>
        [DataMember]
        public string SHIPPED_BY { get; set; }

        /// <summary>
        /// 发运时间
        /// </summary>
        [DataMember]
        public DateTime? SHIPPED_DATE { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 拣选单UDF1
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; }

        /// <summary>
        /// 拣选单UDF2
        /// </summary>
        [DataMember]
        public string PICK_UDF2 { get; set; }

        /// <summary>
        /// 拣选单UDF3
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { get; set; }

        /// <summary>
        /// 拣选单UDF4
        /// </summary>
        [DataMember]
        public string PICK_UDF4 { get; set; }

        /// <summary>
        /// 拣选单UDF5
        /// </summary>
        [DataMember]
        public string PICK_UDF5 { get; set; }

        /// <summary>
        /// 拣选单UDF6
        /// </summary>
        [DataMember]
        public string PICK_UDF6 { get; set; }

        /// <summary>
        /// 拣选单UDF7
        /// </summary>
        [DataMember]
        public string PICK_UDF7 { get; set; }

        /// <summary>
        /// 拣选单UDF8
        /// </summary>
        [DataMember]
        public string PICK_UDF8 { get; set; }

        /// <summary>
        /// 拣选单UDF9
        /// </summary>
        [DataMember]
        public string PICK_UDF9 { get; set; }

        /// <summary>
        /// 拣选单UDF10
        /// </summary>
        [DataMember]
        public string PICK_UDF10 { get; set; }

        /// <summary>
        /// 容器号
        /// </summary>
        [DataMember]
        public string CARTON_BOX { get; set; }

        /// <summary>
        /// 包装容器组
        /// </summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 包装容器类型
        /// </summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// 出库容器
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// EDI回传标识
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -15)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 已分配
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ASSIGN { get; set; }

        /// <summary>
        /// 拣选分配人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 拣选分配时间
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性01:
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性02:
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性03:
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性04:
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性05:
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性06:
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性07:
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性08:
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性09:
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10:
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11:
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12:
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13:
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14:
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15:
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16:
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17:
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18:
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19:
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20:
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21:
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22:
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23:
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24:
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25:
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26:
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27:
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28:
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29:
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30:
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 供应商批号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 客户组别
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 销售订单
        /// </summary>
        [DataMember]
        public string SO_ID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 客户所在城市
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 要求到货时间
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// UDF1:
        /// </summary>
        [DataMember]
        public string SKU_UDF1 { get; set; }

        /// <summary>
        /// 销售订单备注
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 销售订单UDF2
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }

        /// <summary>
        /// 销售订单UDF5	
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 操作设备类型
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// 是否同步更新
        /// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// 箱号UDF1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }

        /// <summary>
        /// 箱号UDF2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// 拣选逻辑货位
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// 是否发运装载
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_LOAD { get; set; }

        /// <summary>
        /// 波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 是否绑容器
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_BIND_CONTAINER { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 当前操作指令ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 设备执行状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 设备执行状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public int? EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 挂车号
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 备货单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "0", Width = 90)]
        public decimal? STOCKUP_LINE_ID { get; set; }

        /// <summary>
        /// 分播数量
        /// </summary>
        [DataMember]
        public decimal SOWING_QTY { get; set; }

        /// <summary>
        /// 箱唛
        /// </summary>
        [DataMember]
        public string CASE_MARKING { get; set; }

        /// <summary>
        /// 分播人
        /// </summary>
        [DataMember]
        public string SOWING_BY { get; set; }

        /// <summary>
        /// 分播时间
        /// </summary>
        [DataMember]
        public DateTime? SOWING_DATE { get; set; }
    }
}
