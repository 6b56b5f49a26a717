namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 执行步骤结果
    /// </summary>
    [DataContract]
    public class ExecuteStepResult
    {
        /// <summary>
        /// 执行完当前步骤后，需重定向的对象信息
        /// </summary>
        [DataMember]
        public ExecuteStepInfo Info { get; set; }

        /// <summary>
        /// 执行当前步骤结果信息
        /// </summary>
        [DataMember]
        public string Result { get; set; }
    }

    /// <summary>
    /// 执行步骤信息
    /// </summary>
    [DataContract]
    public class ExecuteStepInfo
    {
        /// <summary>
        /// 重定向对象Id
        /// </summary>
        [DataMember]
        public string ObjID { get; set; }

        /// <summary>
        /// 重定向控制按钮Id
        /// </summary>
        [DataMember]
        public string ButtonID { get; set; }
    }
}
