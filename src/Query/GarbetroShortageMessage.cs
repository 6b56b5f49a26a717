namespace FENLARIA.WMS7.DTO.Query
{
    using System;

    /// <summary>
    /// Serializable but not a data contract, so every public property is serialized. It combines
    /// outbound order header, move order header and move line fields in one flat record.
    /// </summary>
    [Serializable]
    public class GarbetroShortageMessage
    {
        /// <summary>
        /// 仓位组
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 外部单据id
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// Unlike the string *_SC code fields beside it, this status is an int, so a missing value
        /// reads as 0 rather than null.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 单据类型(日常出库:NORMAL_OUTBOUND,调拨出库:TRANSFER_OUTBOUND)
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        public string ORDER_FROM_SC { get; set; }
        public string ORDER_OPERATION_FLOW { get; set; }
        /// <summary>
        /// 是否取消
        /// </summary>
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }
        /// <summary>
        /// Non-nullable, so an absent value becomes DateTime.MinValue instead of null, unlike the
        /// nullable dates further down.
        /// </summary>
        public DateTime ORDER_DATE { get; set; }
        public string SO_ID { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 客户传真
        /// </summary>
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// 客户邮编
        /// </summary>
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// 客户国家
        /// </summary>
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 客户联系人
        /// </summary>
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 要求发货日期
        /// </summary>
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 实际发货日期
        /// </summary>
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 疾病控制类型
        /// </summary>
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 是否已分配波次
        /// </summary>
        public string IS_WAVE { get; set; }
        public string WAVE_ACTION_ID { get; set; }
        /// <summary>
        /// 客户状态
        /// </summary>
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// 验货状态
        /// </summary>
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// 订单组
        /// </summary>
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// EDI传送标记
        /// </summary>
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// EDI传送标记(PDA)
        /// </summary>
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// 发票打印标记
        /// </summary>
        public string IS_INVOICE_PRINT { get; set; }
        /// <summary>
        /// 签收单打印标记
        /// </summary>
        public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// 订单总数量
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 集货总数量
        /// </summary>
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 分配总数量
        /// </summary>
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货总数量
        /// </summary>
        public decimal? TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 发货总数量
        /// </summary>
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 复核总数量
        /// </summary>
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 总品类
        /// </summary>
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF1 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF2 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF3 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF4 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF5 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF6 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF7 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF8 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF9 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF10 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF11 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF12 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF13 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF14 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF15 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF16 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF17 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF18 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF19 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SO_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SO_REMARK { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// 运输模式
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输模式ID
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 付费方式
        /// </summary>
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// Incoterms 术语
        /// </summary>
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// 门点
        /// </summary>
        public string DOOR { get; set; }
        /// <summary>
        /// 运输路线
        /// </summary>
        public string ROUTE { get; set; }
        /// <summary>
        /// 站点
        /// </summary>
        public string STOP { get; set; }
        /// <summary>
        /// 船名
        /// </summary>
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航班/航次
        /// </summary>
        public string VOYAGE { get; set; }
        /// <summary>
        /// 起运港
        /// </summary>
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 到达港
        /// </summary>
        public string DEST_PORT { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// 柜数
        /// </summary>
        public decimal? CONTAINER_QTY { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 封签号
        /// </summary>
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 装卸类型
        /// </summary>
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// 暂存区
        /// </summary>
        public string PLACE_STAGING_AREA { get; set; }
        /// <summary>
        /// 码头
        /// </summary>
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 卸货地
        /// </summary>
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// 集货
        /// </summary>
        public string IS_ORDER_STOCKUP { get; set; }
        /// <summary>
        /// 是否波次
        /// </summary>
        public string IS_ORDER_WAVE { get; set; }
        /// <summary>
        /// 是否复核
        /// </summary>

        public string IS_ORDER_REVIEW { get; set; }
        /// <summary>
        /// 是否装箱
        /// </summary>
        public string IS_ORDER_WEIGHT { get; set; }
        /// <summary>
        /// 是否交接
        /// </summary>
        public string IS_ORDER_HANDOVER { get; set; }
        /// <summary>
        /// 是否装车
        /// </summary>
        public string IS_ORDER_LOADING { get; set; }
        /// <summary>
        /// 核对分配后是否波次
        /// </summary>
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        /// <summary>
        /// 补货数量
        /// </summary>
        public decimal? TOTAL_REP_QTY { get; set; }
        /// <summary>
        /// 补货分配数量
        /// </summary>
        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// An int status like ORDER_STATUS_SC; it defaults to 0 when not supplied.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 来源类型
        /// </summary>
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// 客户分组
        /// </summary>
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// 波次ID
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string OWNER_CONTACT1 { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string OWNER_PHONE1 { get; set; }
        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// 容器绑定类型
        /// </summary>
        public string CONTAINER_BINDING_TYPE { get; set; }
        /// <summary>
        /// 集货信息汇合点
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 运输计划人
        /// </summary>
        public string TMS_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运输订单编号
        /// </summary>
        public string TMS_ORDER_ID { get; set; }
        /// <summary>
        /// TMS的计划GID
        /// </summary>
        public string TMS_SHIPMENT_GID { get; set; }
        /// <summary>
        /// TMS的运输订单GID
        /// </summary>
        public string TMS_ORDER_GID { get; set; }
        /// <summary>
        /// 费用承担方
        /// </summary>
        public string COST_PAYER { get; set; }
        /// <summary>
        /// 目标仓位
        /// </summary>
        public string DEST_WH_ID { get; set; }
        /// <summary>
        /// 装车状态
        /// </summary>
        public int SHIPPING_LOAD_STATUS { get; set; }
        /// <summary>
        /// 商品提交标记
        /// </summary>
        public string IS_PRODUCT_SUBMIT { get; set; }
        /// <summary>
        /// 客户省
        /// </summary>
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// 承运商省
        /// </summary>
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// 承运商电话
        /// </summary>
        public string CARRIER_PHONE { get; set; }
        /// <summary>
        /// 客户邮箱
        /// </summary>
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        /// 取消出库原因
        /// </summary>
        public string ORDER_CANCELLATION_REASON { get; set; }
        /// <summary>
        /// 确认取消出库人
        /// </summary>
        public string ORDER_CANCELLED_BY { get; set; }
        /// <summary>
        /// 供应商编码/门店编码,退货入库需要
        /// </summary>
        public string RETURN_VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称/门店编码,退货入库需要
        /// </summary>
        public string RETURN_VENDOR_NAME { get; set; }
        /// <summary>
        /// 移动指令单据号
        /// </summary>
        public string MOVE_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// An int status that defaults to 0 when absent; the other move fields around it are
        /// strings or nullable.
        /// </summary>
        public int MOVE_STATUS_SC { get; set; }
        /// <summary>
        /// 移动指令类型
        /// </summary>
        public string MOVE_MODE_SC { get; set; }
        /// <summary>
        /// 移动类型
        /// </summary>
        public string MOVE_TYPE_SC { get; set; }
        /// <summary>
        /// 移动原因编码
        /// </summary>
        public string MOVE_REASON_SC { get; set; }
        /// <summary>
        /// 移动原因描述
        /// </summary>
        public string MOVE_REASON_DESCR { get; set; }
        /// <summary>
        /// 移动指令外部单据号
        /// </summary>
        public string EXTERNAL_MOVE_ID { get; set; }
        /// <summary>
        /// 移动指令外部单据号2
        /// </summary>
        public string EXTERNAL_MOVE_ID2 { get; set; }
        /// <summary>
        /// 移动时间
        /// </summary>
        public DateTime? MOVE_DATE { get; set; }
        /// <summary>
        /// 移动确认人
        /// </summary>
        public string MOVE_CONFIRM_BY { get; set; }
        /// <summary>
        /// 移动确认时间
        /// </summary>
        public DateTime? MOVE_CONFIRM_DATE { get; set; }
        /// <summary>
        /// 移动创建人
        /// </summary>
        public string MOVE_ASSIGN_BY { get; set; }
        /// <summary>
        /// 移动创建时间
        /// </summary>
        public DateTime? MOVE_ASSIGN_DATE { get; set; }
        /// <summary>
        /// EDI同步标记
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string MOVED_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string MOVED_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string MOVED_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string MOVED_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string MOVED_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        public string MOVED_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        public string MOVED_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        public string MOVED_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        public string MOVED_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        public string MOVED_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string MOVE_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal? TOTAL_MOVE_QTY { get; set; }
        /// <summary>
        /// 确认数量
        /// </summary>
        public decimal? TOTAL_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 计费标记
        /// </summary>
        public string IS_BILLING { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 商品货主ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 计费实体ID
        /// </summary>
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 出库毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 出库体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 出库净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 是否强制设备控制
        /// </summary>
        public string SERIAL_CONTROL { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 移动指令数量
        /// </summary>
        public decimal? MOVE_QTY { get; set; }
        /// <summary>
        /// 移动分配数量
        /// </summary>
        public decimal? MOVE_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 移动确认数量
        /// </summary>
        public decimal? MOVE_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装UOM
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 原包装UOM
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 原包装数量
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 原托
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 原箱
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 去向库位
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目标托
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标箱
        /// </summary>
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 是否强制控制
        /// </summary>
        public string IS_SERIAL { get; set; }
    }
}
