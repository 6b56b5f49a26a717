using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for a container held in a storage area. GUID is hidden from the grid but still
    /// serialized, so it stays available for identifying the row. CONTAINER_TYPE travels as a
    /// system code under the "ContainersType" group and is shown as its text. IS_ACTIVE is expected
    /// to be "Y" or "N"; any other value has no entry in the "Y:是,N:否" map. The volume,
    /// coefficient, count and weight fields are nullable, so a missing value is null rather than
    /// zero.
    /// </summary>
    public class AreaContainerQueryDTO: UdfDTO
    {
        /// <summary>
        /// 集合标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 容器ID
        /// </summary>
        [DataMember]
        public string CONTAINER_ID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string AREA { get; set; }
        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 容器体积限制
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 容器价值系数
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_V_L_COEFFICIENT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string AREA_CONTAINER_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string AREA_CONTAINER_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string AREA_CONTAINER_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string AREA_CONTAINER_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string AREA_CONTAINER_UDF5 { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
