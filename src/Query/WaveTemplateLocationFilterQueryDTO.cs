using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 波次模板-库区筛选条件
    /// </summary>
    [DataContract]
    public class WaveTemplateLocationFilterQueryDTO : UdfDTO
    {
        #region Properties

        /// <summary>
        /// Hidden warehouse scope. The location rule row is keyed by WAVE_TEMPLATE_ID plus LINE_ID,
        /// so several location conditions can belong to one template. Each row names a table, a
        /// field, an operator and a value. WAVE_GROUP gathers conditions into groups, and
        /// WAVE_LOGIC sets the relation between those groups.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 波次模板ID
        /// </summary>
        [PrimaryKey, DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey, DataMember]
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
        /// 字段值
        /// </summary>
        [DataMember]
        public string WAVE_FILTER_VALUE { get; set; }

        /// <summary>
        /// 条件分组
        /// </summary>
        [DataMember]
        public string WAVE_GROUP { get; set; }

        /// <summary>
        /// 分组间逻辑关系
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
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion Properties
    }
}
