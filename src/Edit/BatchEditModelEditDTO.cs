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
    public class BatchEditModelEditDTO : UdfDTO
    {
        /// <summary>		
        /// 组织	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WH_ID { get; set; }

        /// <summary>		
        /// 模块ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string MODEL_ID { get; set; }

        /// <summary>		
        /// 模块名称	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string MODEL_NAME { get; set; }

        /// <summary>		
        /// 模块DTO	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string MODEL_DTO { get; set; }

        /// <summary>		
        /// 模块分类	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TYPE_NAME { get; set; }

        /// <summary>		
        /// 表名	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TABLE_NAME { get; set; }

        /// <summary>		
        /// TABLE_PRIMARY_KEY	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TABLE_PRIMARY_KEY { get; set; }

        /// <summary>		
        /// PR_REMARK	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PR_REMARK { get; set; }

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
