namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Device interactive task header. Most string columns are limited to 20 or 64 characters, so
    /// longer values will not fit.
    /// </summary>
    public class DeviceTaskDTO
    {
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; } //VARCHAR2(20) DEVICE_INTERACTIVE_TASK_ID

        public string MODULE { get; set; } //VARCHAR2(64) MODULE

        /// <summary>
        /// DATE_SOURCE matches the column name; keep it as is.
        /// </summary>
        public string DATE_SOURCE { get; set; } //VARCHAR2(64) DATE_SOURCE

        public string TASK_TYPE { get; set; } //VARCHAR2(64) TASK_TYPE

        public string ORDER_ID { get; set; } //VARCHAR2(64) ORDER_ID

        public string EXTERNAL_ORDER_ID { get; set; } //VARCHAR2(100) EXTERNAL_ORDER_ID
        ///<summary>
        /// 设备类型
        ///</summary>
        public string DEVICE_TYPE { get; set; } //VARCHAR2(64) DEVICE_TYPE


        ///<summary>
        /// 具体设备
        ///</summary>
        public string EQUIPMENT_TYPE { get; set; } //VARCHAR2(64) EQUIPMENT_TYPE


        ///<summary>
        /// 任务类型
        ///</summary>
        public string DEVICE_TASK_TYPE { get; set; } //VARCHAR2(64) DEVICE_TASK_TYPE


        ///<summary>
        /// 操作指令
        ///</summary>
        public string DEVICE_OPERATION { get; set; } //VARCHAR2(20) DEVICE_OPERATION


        ///<summary>
        /// 执行规则KEY
        ///</summary>
        public string DEVICE_RULE_KEY { get; set; } //VARCHAR2(20) DEVICE_RULE_KEY


        ///<summary>
        /// 优先级 数值越大优先级越高
        ///</summary>
        public int? PRIORITY { get; set; } //NUMBER PRIORITY


        ///<summary>
        /// 留给上层调用者使用的字段
        ///</summary>
        public string DIT_UDF1 { get; set; } //VARCHAR2(100) DIT_UDF1


        ///<summary>
        /// 留给上层调用者使用的字段
        ///</summary>
        public string DIT_UDF2 { get; set; } //VARCHAR2(100) DIT_UDF2


        ///<summary>
        /// 留给上层调用者使用的字段
        ///</summary>
        public string DIT_UDF3 { get; set; } //VARCHAR2(100) DIT_UDF3


        ///<summary>
        /// 留给上层调用者使用的字段
        ///</summary>
        public string DIT_UDF4 { get; set; } //VARCHAR2(100) DIT_UDF4


        ///<summary>
        /// 留给上层调用者使用的字段
        ///</summary>
        public string DIT_UDF5 { get; set; } //VARCHAR2(100) DIT_UDF5


        ///<summary>
        /// 1进入设备 2进入category 规则 
        ///</summary>
        public string TASK_PUSH_MODE { get; set; } //VARCHAR2(20) TASK_PUSH_MODE


        ///<summary>
        /// 1随机 0固定
        ///</summary>
        public string TASK_ISSUED_MODE { get; set; } //VARCHAR2(20) TASK_ISSUED_MODE


        ///<summary>
        /// 0指定通道 1去可用击飞
        ///</summary>
        public string TASK_EXECUTE_MODE { get; set; } //VARCHAR2(20) TASK_EXECUTE_MODE


        ///<summary>
        /// 通过比较是否是相同任务组
        ///</summary>
        public string TASK_GROUP_ID { get; set; } //VARCHAR2(64) TASK_GROUP_ID


        ///<summary>
        /// 执行通道
        ///</summary>
        public decimal? PASSAGE { get; set; } //NUMBER(18) PASSAGE


        ///<summary>
        /// 上架口工位
        ///</summary>
        public string SHIPPING_PORT_LOC { get; set; } //VARCHAR2(64) SHIPPING_PORT_LOC


        ///<summary>
        /// 上架口类型
        ///</summary>
        public string SHIPPING_PORT_TYPE { get; set; } //VARCHAR2(64) SHIPPING_PORT_TYPE


        ///<summary>
        /// 上架口工位
        ///</summary>
        public string PUTAWAY_PORT_LOC { get; set; } //VARCHAR2(64) PUTAWAY_PORT_LOC


        /// <summary>
        /// LPN_ID is limited to 20 characters.
        /// </summary>
        public string LPN_ID { get; set; } //VARCHAR2(20) LPN_ID


        ///<summary>
        /// 任务要处理的库位
        ///</summary>
        public string LOC { get; set; } //VARCHAR2(20) SOURCE_LOC


        ///<summary>
        /// 目标库位
        ///</summary>
        public string TO_LOC { get; set; } //VARCHAR2(20) TO_LOC


        ///<summary>
        /// CARRY任务号【当缓存区内存在有上架任务 调取CARRY任务，然后调用CARRY规则】
        ///</summary>
        public string CARRY_TASK_ID { get; set; } //VARCHAR2(64) CARRY_TASK_ID


        ///<summary>
        /// WCS搬运规则
        ///</summary>
        public string CARRY_RULE_ID { get; set; } //VARCHAR2(64) CARRY_RULE_ID


        ///<summary>
        /// 任务标记
        ///</summary>
        public string TASK_LABEL { get; set; } //VARCHAR2(64) TASK_LABEL


        ///<summary>
        /// 任务组【存放执行来源】
        ///</summary>
        public string TASK_GROUP { get; set; } //VARCHAR2(20) TASK_GROUP


        ///<summary>
        /// 生成任务的规则对应的id
        ///</summary>
        public string GENERATE_TASK_RULE_ID { get; set; } //VARCHAR2(64) GENERATE_TASK_RULE_ID


        ///<summary>
        /// 用于生成任务的规则，为规则名
        ///</summary>
        public string TASK_GENERATION_RULE { get; set; } //VARCHAR2(64) TASK_GENERATION_RULE



        /// <summary>
        /// 关联设备任务Id
        ///</summary>
        public string RELATION_DEVICE_TASK_ID { get; set; } // VARCHAR2(20) RELATION_DEVICE_TASK_ID

        /// <summary>
        /// 目标库位类型
        /// </summary>
        public string TO_LOC_TYPE { get; set; }

        /// <summary>
        /// 来源库位类型
        /// </summary>
        public string FROM_LOC_TYPE { get; set; }

        /// <summary>
        ///  DITD_UDF10。存储上层使用 用于分组任务的那个规则的VALUE
        /// </summary>
        public string GENERATE_RULE_GROUP_ID { get; set; }

        /// <summary>
        /// 任务是否已经开始生成，-1:初始化任务，0：所有任务可执行，1：锁定任务||分派任务
        /// </summary>
        public int? GENERATION { get; set; }

        /// <summary>
        ///  目标货位占用纬度
        /// </summary>
        public string TO_LOC_HOLD_DIMENSION { get; set; }

        /// <summary>
        ///  合并执行维度
        /// </summary>
        public string MERGE_DIMENSION_KEY { get; set; }

    }
}
