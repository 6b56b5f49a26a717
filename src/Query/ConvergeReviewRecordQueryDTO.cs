using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ConvergeReviewRecordQueryDTO --> 会签复核记录表
    /// </summary>
    public class ConvergeReviewRecordQueryDTO: UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
		/// <summary>
		/// 记录扫描时间
		/// </summary>
		 [DataMember]
        public DateTime? SCAN_DATE { get; set; }
		/// <summary>
		/// 会签扫描位置
		/// </summary>
		 [DataMember]
        public string LOC_CONVERGE { get; set; }
		/// <summary>
		/// 关联出库会签箱ID
		/// </summary>
		 [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
		/// <summary>
		/// 会签人员ID
		/// </summary>
		 [DataMember]
        public string USER_ID { get; set; }
		/// <summary>
		/// 会签记录ID
		/// </summary>
		 [DataMember]
        public string CRATE_ID { get; set; }
		/// <summary>
		/// 会签人员名称
		/// </summary>
		 [DataMember]
        public string USER_NAME { get; set; }
		/// <summary>
		/// 会签操作时间
		/// </summary>
		 [DataMember]
        public DateTime? RECORD_DATE { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		 [DataMember]
        public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
		 [DataMember]
        public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
		 [DataMember]
        public string UPDATED_BY { get; set; }
		/// <summary>
		/// 更新日期
		/// </summary>
		 [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// 波次ID
		/// </summary>
		 [DataMember]
        public string WAVE_ID { get; set; }
	}
}
