/*
 * Carries one summary row per sampling container and task: customer, container status, case and
 * piece quantity totals and a difference flag. It derives from UdfDTO and, unlike the detail and
 * difference DTOs, has no SKU, GUID or audit columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// STATUS uses the same SamplingContainerStatus key as the container DTOs, with STATUS_DESC
    /// hidden beside it. The three quantity columns are decimal? and flagged IsSum.
    /// SAMPLING_TASK_HAS_DIFF is a bool? that also carries IsSum, and null there means no value was
    /// set.
    /// </summary>
    public class SamplingContainerTaskDetailSummayQueryDTO : UdfDTO
    {

        /// <summary>
        /// 抽检容器编号
        /// </summary>
        [DataMember]
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 抽检命令
        /// </summary>
        [DataMember]
        public string SAMPLING_TASK_ID { get; set; }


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
        /// 抽检容器状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SamplingContainerStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 抽检容器状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_DESC { get; set; }


        /// <summary>
        ///明细数量（箱）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal? SAMPLING_CASE_CASE_QTY { get; set; }
        /// <summary>
        ///明细数量（件）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? SAMPLING_CASE_PIECE_QTY { get; set; }

        /// <summary>
        /// 总量（件)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? SAMPLING_PIECE_PIECE_QTY { get; set; }

        /// <summary>
        ///是否有差异
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public bool? SAMPLING_TASK_HAS_DIFF { get; set; }

    }
}
