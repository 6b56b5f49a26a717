using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ContainerDTO --> WMS容器主表
    /// </summary>
    [AdvancedSearchDtoModel(Name = "ContainerSearch", IsEnableDynamicAdvancedSearch = true)]
    public class ContainerSearchQueryDTO  
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 容器号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        [PrimaryKey()]
        public string CONTAINER_ID { get; set; }
        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContainerLoadStatus")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_LOAD_STATUS_SC { get; set; }
        /// <summary>
        /// 使用状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContainerUseStatus")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_USE_STATUS_SC { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerMaterial")]
        [DataMember]
        public string CONTAINER_MATERIAL_SC { get; set; }
        /// <summary>
        /// 维修次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_REPAIR_TIMES { get; set; }
        /// <summary>
        /// 容器位置
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_LOCATION { get; set; }
        /// <summary>
        /// 已使用次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_CYCLED_TIMES { get; set; }
        /// <summary>
        /// 最大使用次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_MAXS_CYCLE_TIMES { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CONTAINER_EXPIRE_DATE { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_LENGTH { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_WIDTH { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_VOLUME { get; set; }
        /// <summary>
        /// 重量限制
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// 容积限制
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 直径
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_DIAMETER { get; set; }
        /// <summary>
        /// 表面积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_AREA { get; set; }
        /// <summary>
        /// 容器形态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_SHAPE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
	}
}
