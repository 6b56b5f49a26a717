using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 工作组查询DTO
    ///</summary>
    [DataContract]
    public class WorkGroupQueryDTO : UdfDTO
    {
        /// <summary>
        /// 工作组ID
        /// </summary>
		[DataMember]
        public string WORK_GROUP_ID { get; set; }

        /// <summary>
        /// 工作组描述
        /// </summary>
        [DataMember]
        public string WORK_GROUP_NAME { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public int SEQ_NO { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
		[DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string WORK_GROUP_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string WORK_GROUP_REMARK { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

    }
}
