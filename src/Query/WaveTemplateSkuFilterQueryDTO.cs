using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 波次规则SKU过滤条件
    /// </summary>
    [DataContract]
    public class WaveTemplateSkuFilterQueryDTO : UdfDTO
    {
		/// <summary>
		/// Hidden warehouse scope for the filter row, which is always shown under its parent rule.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// Both WAVE_TEMPLATE_ID and LINE_ID are marked as primary keys, so a filter line is unique
        /// only within its template. The same LINE_ID may appear under another template. Each row
        /// pairs a table, a field, an OPERATOR and a value as free strings with no code
        /// translation. WAVE_GROUP and WAVE_LOGIC control how rows combine, with WAVE_LOGIC holding
        /// AND or OR.
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 表名 
        /// </summary>
        [DataMember]
        public string WAVE_FILTER_TABLE { get; set; }
        /// <summary>
        /// 字段名 
        /// </summary>
        [DataMember]
        public string WAVE_FILTER_FIELD { get; set; }
        /// <summary>
        /// 运算符 
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 值 
        /// </summary>
        [DataMember]
        public string WAVE_FILTER_VALUE { get; set; }
        /// <summary>
        /// 组 
        /// </summary>
        [DataMember]
        public string WAVE_GROUP { get; set; }
        /// <summary>
        /// 逻辑(AND/OR)
        /// </summary>
        [DataMember]
        public string WAVE_LOGIC { get; set; }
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
