namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Device task generation input with database-style member names.
    /// </summary>
    public class DeviceInteractiveTaskDTO
    {
        public string MODULE { get; set; }

        /// <summary>
        /// 任务操作指令
        ///</summary>
        public string OPERATION { get; set; } //(操作指令)

        /// <summary>
        ///根据那个表数据生成
        ///</summary>
        public string DATE_SOURCE { get; set; } //(来源)

        /// <summary>
        /// 任务类型
        ///</summary>
        public string TASK_TYPE { get; set; } //(任务类型)

        /// <summary>
        /// 系统单据
        ///</summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 外部单据
        ///</summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 明细单据ID + LINEID
        ///</summary>
        public string DETAIL_LINE_ID_LIST { get; set; }

        /// <summary>
        /// 过程单据任务未完成的次数
        ///</summary>
        public decimal? EXECUTE_NUMBER { get; set; }

        /// <summary>
        /// 过程单据任务未完成 设备没有移走的时间
        ///</summary>
        public string EXECUTE_TIMER { get; set; }

        /// <summary>
        /// 指定设备
        ///</summary>
        public string DEVICE { get; set; }

        /// <summary>
        /// 优先级
        ///</summary>
        public decimal? PRIORITY { get; set; }

        /// <summary>
        /// 任务来源
        /// </summary>
        public string TASK_SOURCE { get; set; }

        /// <summary>
        /// 自定义
        /// </summary>
        public UDFSettingDTO Udf { get; set; }

        /// <summary>
        /// 明细自定义
        /// </summary>
        public UDFSettingDTO DetailUdf { get; set; }

        /// <summary>
        /// 任务明细的筛选条件
        /// </summary>
        public InvKey TaskDetailFromInfo { get; set; }

        /// <summary>
        ///  是否使用任务Id做为匹配条件
        /// </summary>
        public bool IsMatchTaskId { get; set; }

        /// <summary>
        ///  任务存放是否强制使用LPN级别。
        /// </summary>
        public bool IsUdfLpn { get; set; }
    }
}
