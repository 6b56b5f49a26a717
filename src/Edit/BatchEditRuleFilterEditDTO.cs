using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>        
    /// WMS批量编辑 
    /// </summary>   
    [Serializable]
    [DataContract]
    public class BatchEditRuleFilterEditDTO : UdfDTO
    {
        /// <summary>		
        /// 组织	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WH_ID { get; set; }

        /// <summary>		
        /// FILTER_GUID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>		
        /// FILTER_LINE_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal FILTER_LINE_ID { get; set; }

        /// <summary>		
        /// 编辑规则编码	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RULE_ID { get; set; }

        /// <summary>		
        /// 过滤字段表名	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FILTER_TABLE { get; set; }

        /// <summary>		
        /// 字段ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FILTER_FIELD { get; set; }

        /// <summary>		
        /// 操作符	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OPERATOR { get; set; }

        /// <summary>		
        /// 值	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FILTER_VALUE { get; set; }

        /// <summary>		
        /// FILTER_GROUP	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FILTER_GROUP { get; set; }

        /// <summary>		
        /// LOGIC	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOGIC { get; set; }

        /// <summary>		
        /// CREATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>		
        /// CREATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        /// <summary>		
        /// UPDATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>		
        /// UPDATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }
    }
}
