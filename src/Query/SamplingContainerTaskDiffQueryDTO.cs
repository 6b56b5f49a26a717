/*
 * Represents one sampling difference line for queries: container and task IDs, owner and SKU
 * identity, sampling type, difference status, quantity and reason, audit stamps and the pack
 * quantity. It derives from UdfDTO. Three code columns are converted through IConvertSysCode with
 * the keys SamplingType, DifferenceState and DifferenceReason. Only the status has a hidden _DESC
 * companion, and only SAMPLING_DIFF_QTY is flagged IsSum.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The only columns with DTOQuery flags are GUID and SAMPLING_DIFF_STATUS_DESC, which are
    /// hidden, and SAMPLING_DIFF_QTY, which is summed. SAMPLING_DIFF_QTY and PACK_QTY are both
    /// decimal?, so null means not set and stays distinct from 0.
    /// </summary>
    public class SamplingContainerTaskDiffQueryDTO : UdfDTO
    {
        #region 抽检差异
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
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
        /// 货主编号
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string SKU_BARCODE { get; set; }

        /// <summary>
        /// 抽检类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SamplingType")]
        public string SAMPLING_TYPE { get; set; }

        /// <summary>
        /// 差异状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DifferenceState")]
        public string SAMPLING_DIFF_STATUS { get; set; }
        /// <summary>
        /// 差异状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SAMPLING_DIFF_STATUS_DESC { get; set; }

        /// <summary>
        /// 差异数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal? SAMPLING_DIFF_QTY { get; set; }

        /// <summary>
        /// 差异原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DifferenceReason")]
        public string SAMPLING_DIFF_REASON { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 装箱率
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        #endregion
    }
}
