/*
 * Holds one sampling-container header row for query results: warehouse, container and
 * shipping-container IDs, the status in three forms, binding type, customer, quantity totals, Y/N
 * flags, ten free UDF strings, a remark and audit stamps. Status and binding type go through
 * IConvertSysCode with the keys SamplingContainerStatus and ContainerBindingType, while
 * IS_VALUABLE and IS_SAMPLING_TASK use an inline Y and N pair list. Only the two quantity totals
 * carry IsSum and Required. The DTOQuery flags mark WH_ID hidden and SAMPLING_CONTAINER_ID frozen.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// STATUS is the converted column, and STATUS_CODE and STATUS_DESC are hidden companions, so
    /// each row can carry the status as a code, a number and a text. STATUS_CODE is int?, so a row
    /// without a numeric code holds null. Required from DataAnnotations on the nullable totals
    /// makes a validator reject null but accept zero: TOTAL_QTY = 0 passes and TOTAL_QTY = null
    /// fails. The ten UDF strings carry no query or conversion attributes, only DataMember.
    /// </summary>
    public class SamplingContainerQueryDTO
    {
        #region 基本信息
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 抽检容器编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 发货容器编号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 抽检状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"SamplingContainerStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 抽检状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? STATUS_CODE { get; set; }

        /// <summary>
        /// 抽检状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_DESC { get; set; }

        /// <summary>
        /// 装箱作业类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 客户编号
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
        /// 总数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(IsSum =true)]
        public decimal? TOTAL_QTY { get; set; }

        /// <summary>
        /// 拣货商品数量总和
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_SAMPLING_QTY { get; set; }

        /// <summary>
        /// 是否贵重物品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VALUABLE { get; set; }

        /// <summary>
        /// 抽检容器-是否抽检任务
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAMPLING_TASK { get; set; }
        /// <summary>
        /// 抽检容器-UDF1
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF1 { get; set; }

        /// <summary>
        /// 抽检容器-UDF2
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF2 { get; set; }

        /// <summary>
        /// 抽检容器-UDF3
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF3 { get; set; }

        /// <summary>
        /// 抽检容器-UDF4
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF4 { get; set; }

        /// <summary>
        /// 抽检容器-UDF5
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF5 { get; set; }

        /// <summary>
        /// 抽检容器-UDF6
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF6 { get; set; }

        /// <summary>
        /// 抽检容器-UDF7
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF7 { get; set; }

        /// <summary>
        /// 抽检容器-UDF8
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF8 { get; set; }

        /// <summary>
        /// 抽检容器-UDF9
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF9 { get; set; }

        /// <summary>
        /// 抽检容器-UDF10
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_UDF10 { get; set; }

        /// <summary>
        /// 抽检容器-备注
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAMPCONTAINER_REMARK { get; set; }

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

        #endregion

    }
}
