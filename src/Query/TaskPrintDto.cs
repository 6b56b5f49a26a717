namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// IS_BINDING_CONTAINER defaults to false when the sender omits it.
    /// </summary>
    public class TaskPrintDto
    {
        /// <summary>
        /// 任务编码
        /// </summary>
        public string TASK_ID { get; set; }
        /// <summary>
        /// 是否绑定容器
        /// </summary>
        public bool IS_BINDING_CONTAINER { get; set; }
    }
}
