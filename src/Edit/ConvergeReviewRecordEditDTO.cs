/*
 * Holds one review record, with every property under the single "基础信息" section and GUID as its
 * key. Because the class has DataContract, a data contract serializer includes only members marked
 * DataMember, and every property here is marked. It inherits from UdfDTO and has no code of its
 * own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 集货复核记录EditDTO
    /// </summary>	
    [Serializable]
    [DataContract]
    public class ConvergeReviewRecordEditDTO: UdfDTO
    { 	    
        /// <summary>
        /// GUID
        /// </summary>		
        [DataMember]
		[PrimaryKey]
        [DTOEdit("基础信息")]
        public string GUID
        {
            // The only PrimaryKey; nothing else in the record, such as SHIPPING_CONTAINER_ID or
            // WAVE_ID, is part of the key.
            get; set;
        }
        /// <summary>
        /// 扫描时间
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? SCAN_DATE
        {
            // SCAN_DATE and RECORD_DATE are separate nullable timestamps, and this class never
            // fills one from the other.
            get; set;
        }
        /// <summary>
        /// 复核集货口
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOC_CONVERGE
        {
            get; set;
        }
        /// <summary>
        /// 周转箱号
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string SHIPPING_CONTAINER_ID
        {
            get; set;
        }
        /// <summary>
        /// 复核员ID
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string USER_ID
        {
            // USER_ID and USER_NAME are stored side by side, and nothing in this class keeps them
            // consistent with each other.
            get; set;
        }
        /// <summary>
        /// 箱ID
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string CRATE_ID
        {
            get; set;
        }
        /// <summary>
        /// 用户名称
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string USER_NAME
        {
            get; set;
        }
        /// <summary>
        /// 操作时间
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? RECORD_DATE
        {
            get; set;
        }
        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY
        {
            // Unlike ContainerEditDTO, the audit fields here are neither Hidden nor NotImport;
            // they sit in the same section as the record data.
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE
        {
            get; set;
        }
        /// <summary>
        /// 更新人
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY
        {
            get; set;
        }
        /// <summary>
        /// 更新时间
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE
        {
            get; set;
        }
        /// <summary>
        /// 波次号
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string WAVE_ID
        {
            get; set;
        }
    }
}
