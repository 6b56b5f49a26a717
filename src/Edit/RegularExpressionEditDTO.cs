/*
 * Holds one regular expression rule row: the rule and line it belongs to, the table and field it
 * applies to, its sequence number, the pattern text and audit stamps. It has no DTOEdit or
 * validation attributes, so it only carries values. LINE_ID is non-nullable, while SEQ_NO is
 * nullable.
 */
using System; 
using System.Runtime.Serialization; 
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Other;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 正则表达式编辑传输对象
    /// </summary>
    public class RegularExpressionEditDTO
    {
        #region 属性

        [DataMember]
        public String WH_ID { get; set; }
        [DataMember]
		public String GUID { get; set; }
		[DataMember]
		public String RULE_ID { get; set; }
		[DataMember]
		public Decimal LINE_ID { get; set; }
		[DataMember]
		public String FROM_TABLE { get; set; }
		[DataMember]
		public Decimal? SEQ_NO { get; set; }
		[DataMember]
		public String REGULAR_EXPRESSION { get; set; }
		[DataMember]
		public String FIELD_NAME { get; set; }
		[DataMember]
		public String CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public String UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }


        #endregion
    }
}
