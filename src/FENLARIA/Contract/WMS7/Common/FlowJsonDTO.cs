namespace FENLARIA.Contract.WMS7.Common
{
    /// <summary>
    /// One workflow step. The step order comes from SEQ_NO, not from STEP. SEQ_NO may be null, so
    /// sorting code must decide where those steps go.
    /// </summary>
    public class FlowJsonDTO
    {
        /// <summary>
        /// id
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 步骤
        /// </summary>
        public int STEP { get; set; }
        /// <summary>
        /// 步骤名称
        /// </summary>
        public string STEP_NAME { get; set; }
        /// <summary>
        /// 步骤状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 步骤顺序号,根据SEQ_NO排列 流程的顺序
        /// </summary>
        public decimal? SEQ_NO { get; set; }
    }
}
