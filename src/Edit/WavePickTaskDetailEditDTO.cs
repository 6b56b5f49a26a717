/*
 * Carries one editable pick-task detail row as a data contract. Every public property is a plain
 * auto-property marked DataMember, so a DataContractSerializer reads and writes each of them by
 * name. Each property also carries DTOEditAttribute with the same string argument. The class
 * inherits UdfDTO, declares no methods or constructors, and holds no state beyond its property
 * values, so there is no order of calls to keep. It shares the TASK_ID, CUSTOMER_ID, CUSTOMER_NAME
 * and OWNER_ID names with the task class in the other file, but no code here links the two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Serializable and DataContract both apply. Under DataContract, only members marked DataMember
    /// take part in data contract serialization, and here that is every property this class
    /// declares.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePickTaskDetailEditDTO : UdfDTO
    {
        
            #region 
            /// <summary>
            /// GUID is the only property in this class marked PrimaryKeyAttribute. As a string it
            /// is null on a new instance until something assigns it.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            [PrimaryKeyAttribute]
            public string GUID { get; set; }
            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string TASK_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal LINE_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string SHIPPING_ORDER_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string OWNER_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string SKU_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string SKU_NAME { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string PICK_LOC { get; set; }

            
            /// <summary>
            /// The quantity properties from here through ZERO_QTY are decimal?, unlike LINE_ID, so
            /// null means no value was given. For example, a missing PICKED_QTY stays null, while 0
            /// is a stated zero.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal? PICKED_QTY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal? PACK_QTY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal? STOCKUP_CASE { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal? ZERO_QTY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string CUSTOMER_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string CUSTOMER_NAME { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string PICK_ID { get; set; }

            
            /// <summary>
            /// ORDER_STATUS_SC is int? rather than decimal?, so it holds only null or whole numbers
            /// within Int32 range.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public int? ORDER_STATUS_SC { get; set; }

            
            /// <summary>
            /// The ten UDF-numbered strings get no length or format rule from this class, so any
            /// string or null is accepted.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }

          
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }


            /// <summary>
            /// String and string name the same System.String type, so CREATED_BY and UPDATED_BY
            /// behave like the other string properties.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public String CREATED_BY { get; set; }

            
            /// <summary>
            /// CREATED_DATE and UPDATED_DATE are DateTime? and stay null until assigned, since
            /// nothing in this class sets them.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public DateTime?  CREATED_DATE { get; set; }


            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public String UPDATED_BY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public DateTime?  UPDATED_DATE { get; set; }
            
            /// <summary>
            /// No DataMember here or above sets Order, so a data contract serializer writes members
            /// alphabetically rather than in declaration order. For example, WAYBILL_NO comes after
            /// WAVE_PICK_TASK_DETAIL_UDF9 even though it is declared last.
            /// </summary>
            [DataMember]
            [DTOEditAttribute("基础信息")]
            public string WAYBILL_NO { get; set; }
            #endregion
    }
}
