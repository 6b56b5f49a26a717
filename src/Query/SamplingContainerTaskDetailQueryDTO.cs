/*
 * Describes one sampling-task detail line for queries: the container and task it belongs to, owner
 * and SKU identity with name and barcode, the sampled quantity, the sampling type and audit
 * stamps. It derives from UdfDTO, so any members that base declares come along with these.
 * SAMPLING_SKU_QTY is the only column flagged IsSum, and GUID is flagged hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// SAMPLING_TYPE is converted through IConvertSysCode with the SamplingType key, and
    /// SAMPLING_TYPE_DESC is a hidden companion for its description text. SAMPLING_SKU_QTY is
    /// decimal?, so a line with no recorded quantity holds null rather than 0.
    /// </summary>
    public class SamplingContainerTaskDetailQueryDTO: UdfDTO
    {
        #region 抽检明细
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
        /// 抽检数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal? SAMPLING_SKU_QTY { get; set; }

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
        /// 抽检类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SAMPLING_TYPE_DESC { get; set; }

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

        #endregion
    }
}
