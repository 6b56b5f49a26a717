/*
 * Carries one editable pick-task header as a data contract. Every public property is an
 * auto-property marked DataMember, so a DataContractSerializer includes each one by name, and each
 * also carries a DTOEditAttribute. The earlier properties pass the same string argument,
 * CONTAINER_ID adds an Alias, and most of the later ones pass an empty string with CType set to
 * DTOEditAttribute.ControlType.Hidden. The class inherits UdfDTO, declares no methods or
 * constructors, and keeps no state beyond its property values, so no call order is required. Its
 * TASK_ID, CUSTOMER_ID, CUSTOMER_NAME and OWNER_ID share names with the detail class in the other
 * file, but no code here joins a task to its details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// As in the detail class, DataContract limits data contract serialization to DataMember
    /// members, and every property here has one. None sets Order, so members are written
    /// alphabetically, not in the order declared; for example, ASSIGN_BY precedes TASK_ID.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePickTaskEditDTO : UdfDTO
    {
        
            #region 
            /// <summary>
            /// GUID is the one property marked PrimaryKeyAttribute. As a string it starts null on a
            /// new instance.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            [PrimaryKeyAttribute]
            public string GUID { get; set; }
            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string TASK_ID { get; set; }

            
            /// <summary>
            /// TASK_STATUS and REPLENISHMENT_STATUS are plain strings, so this class does not
            /// restrict them to any set of values; any text or null is accepted.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string TASK_STATUS { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string PICK_MODE { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string PICK_AREA { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string CUSTOMER_ID { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string CUSTOMER_NAME { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_TEMPLATE_ID { get; set; }

            
            /// <summary>
            /// WAVE_PRIORITY is decimal?, so null means no priority was given, and fractional
            /// values such as 1.5 are representable alongside whole ones.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public decimal? WAVE_PRIORITY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string REPLENISHMENT_STATUS { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string ASSIGN_BY { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string ASSIGN_BY_NAME { get; set; }

            
            /// <summary>
            /// ASSIGN_DATE is a string, unlike CREATED_DATE and UPDATED_DATE, which are DateTime?.
            /// No date parsing or range check happens on this property, and whatever text is set is
            /// carried as it is.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string ASSIGN_DATE { get; set; }

            
            /// <summary>
            /// The ten UDF-numbered strings accept any string or null, because this class sets no
            /// length or format rule on them.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF1 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF2 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF3 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF4 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF5 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF6 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF7 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF8 { get; set; }

            
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF9 { get; set; }

          
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public string WAVE_PICK_TASK_UDF10 { get; set; }


            /// <summary>
            /// String and string name the same type, so CREATED_BY and UPDATED_BY behave like the
            /// other string properties.
            /// </summary>
            [DataMember]
        
            [DTOEditAttribute("基础信息")]
            public String CREATED_BY { get; set; }

            
            /// <summary>
            /// The audit dates are DateTime? and stay null until something outside this class
            /// assigns them.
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
            /// CONTAINER_ID is the only property here that passes a named Alias argument to
            /// DTOEditAttribute in addition to the shared string.
            /// </summary>
            [DataMember]        
            [DTOEditAttribute("基础信息", Alias ="绑定容器号")]
            public String CONTAINER_ID { get; set; }

            /// <summary>
            /// 拣货任务类型
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string PICK_TASK_TYPE { get; set; }

            /// <summary>
            /// 货主
            /// </summary>
            [DataMember]
            [DTOEditAttribute("基础信息")]
            public string OWNER_ID { get; set; }
            /// <summary>
            /// EDI发送标识
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string EDI_SYNC_FLG { get; set; }
            /// <summary>
            /// 容器体积
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public decimal? CONTAINER_VOLUME { get; set; }
            /// <summary>
            /// 任务明细行数
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public decimal? TASK_LINE_COUNT { get; set; }
            /// <summary>
            /// 任务分配规则
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string TASK_ASSIGN_RULE_ID { get; set; }
            /// <summary>
            /// 任务分配规则明细
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public decimal? TASK_ASSIGN_RULE_LINE_ID { get; set; }
            /// <summary>
            /// 任务生成规则
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string GENERATE_TASK_RULE_ID { get; set; }
            /// <summary>
            /// 任务生成规则明细
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public decimal? GENERATE_TASK_RULE_LINE_ID { get; set; }
            /// <summary>
            /// 任务操作方式
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string TASK_OPERATION_MODE { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string BILL_TYPE { get; set; }
            /// <summary>
            /// 分配方式
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string ASSIGN_TYPE { get; set; }
            
            /// <summary>
            /// CONTAINER_TYPE uses the same empty string and ControlType.Hidden arguments as the
            /// properties from PICK_TASK_TYPE onward, except OWNER_ID, which keeps the shared
            /// string. TOTAL_CASE_QTY below and TASK_LINE_COUNT above are decimal? rather than
            /// integers, so they accept null for "not given" as well as values such as 2.5.
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public string CONTAINER_TYPE { get; set; }
            /// <summary>
            /// 总箱数
            /// </summary>
            [DataMember]
            [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
            public decimal? TOTAL_CASE_QTY { get; set; }
            #endregion
    }
}
