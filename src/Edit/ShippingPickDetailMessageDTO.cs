using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拣货单明细表
    /// 拣货单明细信息-编辑对象
    /// </summary>
    public class ShippingPickDetailMessageDTO 
    { 
#region 字段转换区域
         
        /// <summary>库房代码</summary> 
        public string WH_ID { get; set; } 
         
        /// <summary>拣货单号</summary> 
        public string PICK_ID { get; set; } 
         
        /// <summary>出库单号</summary> 
        public string SHIPPING_ORDER_ID { get; set; } 
         
        /// <summary>订单行号</summary> 
        public decimal? ORDER_LINE_ID { get; set; } 
         
        /// <summary>单据状态</summary> 
        public int ORDER_STATUS_SC { get; set; } 
         
        /// <summary>所属货主</summary> 
        public string OWNER_ID { get; set; } 
         
        /// <summary>商品代码</summary> 
        public string SKU_ID { get; set; } 
         
        /// <summary>商品名称</summary> 
        public string SKU_NAME { get; set; } 
         
        /// <summary>分配数量</summary> 
        public decimal? ALLOCATED_QTY { get; set; } 
         
        /// <summary>拣货数</summary> 
        public decimal? PICKED_QTY { get; set; } 
         
        /// <summary>出库数量</summary> 
        public decimal? SHIPPED_QTY { get; set; } 
         
        /// <summary>复核数</summary> 
        public decimal? REVIEWED_QTY { get; set; } 
         
        /// <summary>商品包装代码</summary> 
        public string PACK_ID { get; set; } 
         
        /// <summary>商品基本单位</summary> 
        public string UOM_ID { get; set; } 
         
        /// <summary>基本单位</summary> 
        public string EA_UOM_ID { get; set; } 
         
        /// <summary>转换比例</summary> 
        public decimal? PACK_QTY { get; set; } 
         
        /// <summary>使用分配规则代码</summary> 
        public string ALLOCATE_RULE_ID { get; set; } 
         
        /// <summary>使用分配规则行号</summary> 
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; } 
         
        /// <summary>源库位</summary> 
        public string LOC { get; set; } 
         
        /// <summary>源托盘</summary> 
        public string LPN_ID { get; set; } 
         
        /// <summary>源箱</summary> 
        public string CASE_ID { get; set; } 
         
        /// <summary>目标库位</summary> 
        public string TO_LOC { get; set; } 
         
        /// <summary>目标托盘</summary> 
        public string TO_LPN_ID { get; set; } 
         
        /// <summary>目标箱</summary> 
        public string TO_CASE_ID { get; set; } 
         
        /// <summary>批次</summary> 
        public string LOT { get; set; } 
         
        /// <summary>KeyLot串</summary> 
        public string KEY_LOT { get; set; } 
         
        /// <summary>仓库用于标记的</summary> 
        public string DROP_ID { get; set; } 
         
        /// <summary>门</summary> 
        public string DOOR { get; set; } 
         
        /// <summary>站台</summary> 
        public string STOP { get; set; } 
         
        /// <summary>配送路线</summary> 
        public string ROUTE { get; set; } 
         
        /// <summary>拣货顺序号</summary> 
        public decimal? SEQ_NO { get; set; } 
         
        /// <summary>拣货人</summary> 
        public string PICKED_BY { get; set; } 
         
        /// <summary>拣货日期</summary> 
        public DateTime? PICKED_DATE { get; set; } 
         
        /// <summary>复核人</summary> 
        public string REVIEWER { get; set; } 
         
        /// <summary>复核时间</summary> 
        public DateTime? REVIEW_TIME { get; set; } 
         
        /// <summary>发货人</summary> 
        public string SHIPPED_BY { get; set; } 
         
        /// <summary>发货时间</summary> 
        public DateTime? SHIPPED_DATE { get; set; } 
         
        /// <summary>自定义字段1</summary> 
        public string PICK_UDF1 { get; set; } 
         
        /// <summary>自定义字段2</summary> 
        public string PICK_UDF2 { get; set; } 
         
        /// <summary>自定义字段3</summary> 
        public string PICK_UDF3 { get; set; } 
         
        /// <summary>自定义字段4</summary> 
        public string PICK_UDF4 { get; set; } 
         
        /// <summary>自定义字段5</summary> 
        public string PICK_UDF5 { get; set; } 
         
        /// <summary>自定义字段6</summary> 
        public string PICK_UDF6 { get; set; } 
         
        /// <summary>自定义字段7</summary> 
        public string PICK_UDF7 { get; set; } 
         
        /// <summary>自定义字段8</summary> 
        public string PICK_UDF8 { get; set; } 
         
        /// <summary>自定义字段9</summary> 
        public string PICK_UDF9 { get; set; } 
         
        /// <summary>自定义字段10</summary> 
        public string PICK_UDF10 { get; set; } 
         
        /// <summary>订单箱号</summary> 
        public string CARTON_BOX { get; set; } 
         
        /// <summary>订单箱分组码</summary> 
        public string CARTON_GROUP { get; set; } 
         
        /// <summary>订单箱类型</summary> 
        public string CARTON_TYPE { get; set; } 
         
        /// <summary>EDI同步刷新标记</summary> 
        public string EDI_SYNC_FLG { get; set; } 
         
        /// <summary>数据创建用户ID</summary> 
        public string CREATED_BY { get; set; } 
         
        /// <summary>数据创建时间</summary> 
        public DateTime? CREATED_DATE { get; set; } 
         
        /// <summary>数据更新用户</summary> 
        public string UPDATED_BY { get; set; } 
         
        /// <summary>数据更新时间</summary> 
        public DateTime? UPDATED_DATE { get; set; } 
         
        /// <summary>是否指派任务</summary> 
        public string IS_ASSIGN { get; set; } 
         
        /// <summary>任务指派员</summary> 
        public string ASSIGN_BY { get; set; } 
         
        /// <summary>任务指派时间</summary> 
        public DateTime? ASSIGN_DATE { get; set; } 
         
        /// <summary>订单货主</summary> 
        public string SKU_OWNER_ID { get; set; } 
         
        /// <summary>操作设备类型</summary> 
        public string OPERATION_DEVICE_TYPE { get; set; } 
         
        /// <summary>是否已经触发实时库存更新</summary> 
        public string IS_SYNC_UPD { get; set; } 
         
        /// <summary>是否直接装车</summary> 
        public string IS_LOAD { get; set; } 
         
        /// <summary>播种数量</summary> 
        public decimal SOWING_QTY { get; set; } 
         
        /// <summary>箱唛头</summary> 
        public string CASE_MARKING { get; set; } 
         
        /// <summary>播种人</summary> 
        public string SOWING_BY { get; set; } 
         
        /// <summary>播种时间</summary> 
        public DateTime? SOWING_DATE { get; set; } 
         
        /// <summary>是否进行容器绑定（Y、N）</summary> 
        public string IS_BIND_CONTAINER { get; set; } 
         
        /// <summary>异步数量（拣货异步执行时使用）</summary> 
        public decimal? ASYNC_QTY { get; set; } 
         
        /// <summary>设备代码（拣设备代码，当操作设备类型为D类型）</summary> 
        public string EQUIPMENT_CODE { get; set; } 
         
        /// <summary>设备任务ID，量房业务中，关联设备系统任务执行</summary> 
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; } 
         
        /// <summary>是否已生成设备任务</summary> 
        public string IS_GENERATE_DEVICE_TASK { get; set; } 
         
        /// <summary>是否已经生成了设备任务</summary> 
        public string IS_CREATE_DEVICE_TASK { get; set; } 
         
        /// <summary>替换比例的数量（量房场景，COS量和我们系统量不一致时，需要将此明细拆分，用于记录替换比例的数量）</summary> 
        public decimal? REPLACE_RATIO_QTY { get; set; } 
         
        /// <summary>复核任务序号</summary> 
        public decimal? STOCKUP_LINE_ID { get; set; } 
         
        /// <summary>FCL_LOGO</summary> 
        public string FCL_LOGO { get; set; } 
         
        /// <summary>标准包装代码</summary> 
        public string PACK_LEVEL { get; set; } 
         
        /// <summary>是否已经生成复核任务</summary> 
        public string IS_GENERATED_TASK { get; set; } 
         
        /// <summary>补货单号</summary> 
        public string REPLENISHMENT_ID { get; set; } 
         
        /// <summary>补货单状态</summary> 
        public string REPLENISHMENT_STATUS { get; set; } 
         
        /// <summary>补货执行人</summary> 
        public string D_PICKED_BY { get; set; } 
         
        /// <summary>补货执行时间</summary> 
        public DateTime? D_PICKED_DATE { get; set; } 
         
        /// <summary>补货复核人</summary> 
        public string D_REVIEWED_BY { get; set; } 
         
        /// <summary>补货复核时间</summary> 
        public DateTime? D_REVIEWED_DATE { get; set; } 
         
        /// <summary>任务生成规则</summary> 
        public string TASK_GENERATION_RULE { get; set; } 
         
        /// <summary>存在附件标识（Y：存在附件     N：不存在附件）</summary> 
        public string IS_ATTACHMENT { get; set; } 
 
#endregion
 
    } 
} 
