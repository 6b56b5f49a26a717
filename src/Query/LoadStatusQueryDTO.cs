using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Row for one load status step. Because of [DataContract] and the absence of any [DataMember]
    /// in this class, DataContractSerializer writes none of these properties.
    /// </summary>
    [DataContract()]
    public class LoadStatusQueryDTO : UdfDTO
    {
        /// <summary>
        /// Carries no attributes, so it has no grid settings.
        /// </summary>
        public string GUID
        { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID
        { get; set; }

        /// <summary>
        /// 装车单号
        /// </summary>
        public string ORDER_ID
        { get; set; }

        /// <summary>
        /// 状态编号
        /// </summary>
        public string STATUS
        { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string STATUS_NAME
        { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public decimal? SEQ_NO
        { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? EXECUTE_B_DATE
        { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EXECUTE_E_DATE
        { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string EXECUTE_BY
        { get; set; }

        /// <summary>
        /// This audit field and the three below carry no attributes, so DataContractSerializer
        /// leaves them out as well.
        /// </summary>
        public string CREATED_BY
        { get; set; }

        /// <summary>
        /// Nullable creation time.
        /// </summary>
        public DateTime? CREATED_DATE
        { get; set; }

        /// <summary>
        /// User who made the last change.
        /// </summary>
        public string UPDATED_BY
        { get; set; }

        /// <summary>
        /// Nullable time of the last change.
        /// </summary>
        public DateTime? UPDATED_DATE
        { get; set; }

    }

}
