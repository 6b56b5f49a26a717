using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Row for one load status step. Every property carries [DataMember] under [DataContract],
    /// so DataContractSerializer writes all of these properties.
    /// </summary>
    [DataContract()]
    public class LoadStatusQueryDTO : UdfDTO
    {
        /// <summary>
        /// Carries no grid attributes, so it has no grid settings.
        /// </summary>
        [DataMember]
        public string GUID
        { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string WH_ID
        { get; set; }

        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        public string ORDER_ID
        { get; set; }

        /// <summary>
        /// 状态编号
        /// </summary>
        [DataMember]
        public string STATUS
        { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        public string STATUS_NAME
        { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO
        { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE
        { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE
        { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY
        { get; set; }

        /// <summary>
        /// This audit field and the three below carry [DataMember], so DataContractSerializer
        /// writes them as well.
        /// </summary>
        [DataMember]
        public string CREATED_BY
        { get; set; }

        /// <summary>
        /// Nullable creation time.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE
        { get; set; }

        /// <summary>
        /// User who made the last change.
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        { get; set; }

        /// <summary>
        /// Nullable time of the last change.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        { get; set; }

    }

}
