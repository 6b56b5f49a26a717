using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for spot-check tasks, with the warehouse hidden and the task ID frozen. The status
    /// follows the same pattern as the container row: STATUS is shown through
    /// SamplingContainerStatus, while STATUS_CODE and STATUS_DESC are hidden copies that have to
    /// stay in step with it. The user-defined columns use a TUDF prefix and the remark uses
    /// TREMARK, which keeps them apart from the container's own UDF and REMARK columns. Because of
    /// that, a query joining both tables does not produce clashing names. The start and end times
    /// are nullable, since a task that has not started or not finished has no value for them.
    /// CANCELED_BY and CANCELED_DATE are filled only for cancelled tasks, and they have no query
    /// attribute.
    /// </summary>
    public class SamplingContainerTaskQueryDTO
    {
        #region 基本信息
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 抽检任务号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SAMPLING_TASK_ID { get; set; }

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
        public int? STATUS_CODE { get; set; }

        /// <summary>
        /// 抽检容器状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_DESC { get; set; }

       
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 是否有抽检明细
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAMPLING_DETAIL { get; set; }

        /// <summary>
        /// 抽检人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAMPLING_BY { get; set; }
        /// <summary>
        /// 抽检开始时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? SAMPLING_BEGIN_DATE { get; set; }

        /// <summary>
        /// 抽检完成时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? SAMPLING_END_DATE { get; set; }

        /// <summary>
        /// 抽检容器编号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 发货容器编号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 是否贵重物品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VALUABLE { get; set; }

        /// <summary>
        /// 抽检容器-UDF1
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF1 { get; set; }

        /// <summary>
        /// 抽检容器-UDF2
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF2 { get; set; }

        /// <summary>
        /// 抽检容器-UDF3
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF3 { get; set; }

        /// <summary>
        /// 抽检容器-UDF4
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF4 { get; set; }

        /// <summary>
        /// 抽检容器-UDF5
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF5 { get; set; }

        /// <summary>
        /// 抽检容器-UDF6
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF6 { get; set; }

        /// <summary>
        /// 抽检容器-UDF7
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF7 { get; set; }

        /// <summary>
        /// 抽检容器-UDF8
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF8 { get; set; }

        /// <summary>
        /// 抽检容器-UDF9
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF9 { get; set; }

        /// <summary>
        /// 抽检容器-UDF10
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_TUDF10 { get; set; }

        /// <summary>
        /// 抽检容器-备注
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAMPCONTAINER_TREMARK { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        [DataMember]
        public string CANCELED_BY { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        [DataMember]
        public DateTime? CANCELED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 拼箱档口
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string LOC_CONVERGE { get; set; }

        #endregion
    }
}
