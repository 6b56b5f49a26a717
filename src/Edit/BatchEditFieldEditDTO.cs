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
    public class BatchEditFieldEditDTO : UdfDTO
    {
        /// <summary>		
        /// 组织:WH_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WH_ID { get; set; }

        /// <summary>		
        /// 字段GUID:GUID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>		
        /// 字段ID:FIELD_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FIELD_ID { get; set; }

        /// <summary>		
        /// 字段名称:FIELD_NAME	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FIELD_NAME { get; set; }

        /// <summary>		
        /// 模块ID:MODEL_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string MODEL_ID { get; set; }

        /// <summary>		
        /// 字段类型:CONTROL_TYPE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTROL_TYPE { get; set; }

        /// <summary>		
        /// 参照代码:REFERENCE_CODE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string REFERENCE_CODE { get; set; }

        /// <summary>		
        /// 默认值:IS_ACTIVE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string IS_ACTIVE { get; set; }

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
