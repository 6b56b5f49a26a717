/*
 * Holds one sort line in a wave template's rotation: the field to sort on, its direction, an
 * execution sequence number and an active flag, plus audit columns. WAVE_SORT_FIELD is tied
 * through ConvertValue to the SHIPPING_ORDER set of IConvertDtoCode. SORT_MODE_SC pairs ASC and
 * DESC with labels. LINE_ID is the only property marked as primary key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 波次规则轮询范围
    /// </summary>
    [DataContract]
    public class WaveTemplateRotationQueryDTO : UdfDTO
    {
		/// <summary>
		/// Warehouse code, hidden from query display and not part of the marked key.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string WH_ID { get; set; }
		/// <summary>
		/// Parent template link, hidden like WH_ID. It is not flagged PrimaryKey here, whereas
		/// WaveTemplateSkuFilterQueryDTO marks both WAVE_TEMPLATE_ID and LINE_ID as keys.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 波次排序字段 
        /// </summary>
        [ConvertValue(typeof(IConvertDtoCode), "SHIPPING_ORDER")]
        [DataMember]
        public string WAVE_SORT_FIELD { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
		[ConvertValue("ASC:正序,DESC:倒序")]
		[DataMember]
        public string SORT_MODE_SC { get; set; }
        /// <summary>
        /// 执行序号 
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
