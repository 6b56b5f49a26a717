/*
 * Carries one lot attribute code row for queries, serialized as a data contract and extending
 * UdfDTO. Each code belongs to a group and can point at a parent code and a child group. It also
 * exposes a computed composite key built from its group and code identifiers.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query {
	[Serializable]
	[DataContract]
	public class LotAttributeCodeQueryDTO : UdfDTO {
    
        /// <summary>
        /// Computed key joining the group and code with a pipe, for example group "COLOR" and code
        /// "RED" give "COLOR|RED". Its setter ignores the value, so it is read-only on the client. It is hidden
        /// from the query grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get { return GROUP_ID + "|" + CODE_ID; } private set { } }

	    
        [DataMember]
 		public string CODE_ID { get; set; }
        
        [DataMember]
 		public string CODE_NAME { get; set; }
        
        [DataMember]
 		public string CODE_NAME2 { get; set; }
        
        [DataMember]
 		public string GROUP_ID { get; set; }
        
        [DataMember]
 		public string GROUP_NAME { get; set; }
        
        /// <summary>
        /// The parent code is shown through the IConvertAttrCode converter rather than as the raw
        /// identifier.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode))]
 		public string PARENT_CODE_ID { get; set; }
        
        /// <summary>
        /// The child group identifier is resolved for display through
        /// IConvertLotAttributeCodeGroup.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertLotAttributeCodeGroup))]
 		public string CHILD_GROUP_ID { get; set; }
        
        [DataMember]
 		public decimal? SEQ_NO { get; set; }
        
        [DataMember]
        [ConvertValue("Y:是,N:否")]
 		public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// Uses the same Y/N label mapping as IS_ACTIVE.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
 		public string IS_SYS_CREATED { get; set; }
        
        /// <summary>
        /// Hidden from the query grid but still serialized, so clients receive the flag without it
        /// appearing as a column.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
 		public string IS_GLOBAL { get; set; }
        
        [DataMember]
 		public string CREATED_BY { get; set; }
        
        [DataMember]
 		public DateTime? CREATED_DATE { get; set; }
        
        [DataMember]
 		public string UPDATED_BY { get; set; }
        
        [DataMember]
 		public DateTime? UPDATED_DATE { get; set; }
        
        /// <summary>
        /// Five free-text user-defined fields that belong to this table, separate from whatever
        /// UdfDTO contributes.
        /// </summary>
        [DataMember]
 		public string LAC_UDF1 { get; set; }
        
        [DataMember]
 		public string LAC_UDF2 { get; set; }
        
        [DataMember]
 		public string LAC_UDF3 { get; set; }
        
        [DataMember]
 		public string LAC_UDF4 { get; set; }
        
        [DataMember]
 		public string LAC_UDF5 { get; set; }
        
        /// <summary>
        /// The remark is serialized but hidden from the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
 		public string LAC_REMARK { get; set; }
        
        
    }
}
