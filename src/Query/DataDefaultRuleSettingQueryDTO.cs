/*
 * Carries one field setting of a data default rule. It is keyed by a GUID and carries the same
 * DATA_DEFAULT_RULE_ID and LINE_ID names used by DataDefaultRuleDetailQueryDTO. Each row pairs a
 * target table and field with a source table and field, plus a default value and a Y/N flag saying
 * whether that default is set. The raw table and field names are hidden, leaving their descriptive
 * *_DESCR counterparts visible.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// FROM_FIELD_NAME and FROM_TABLE_NAME carry IsSearch = false and NotSort = true, with aliases
    /// reading "source field name" and "source table name". IS_SET_DEFAULT_VALUE maps Y to yes and
    /// N to no and has the alias "set default value". LINE_ID is a non-nullable int that reads 0
    /// when unset, while the audit dates are nullable.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DataDefaultRuleSettingQueryDTO
    {

        /// <summary>
        /// GUID
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 默认规则ID
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DATA_DEFAULT_RULE_ID { get; set; }

        /// <summary>
        /// 行号 
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 字段名描述
        /// </summary> 
        [DataMember]
        public string FIELD_NAME_DESCR { get; set; }

        /// <summary>
        /// 字段名
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD_NAME { get; set; }

        /// <summary> 
        /// 表描述
        /// </summary> 
        [DataMember]
        public string TABLE_NAME_DESCR { get; set; }

        /// <summary>
        /// 表名
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 来源字段名
        /// </summary> 
        [DataMember]
        [DTOQuery(Alias = "来源字段名",IsSearch =false,NotSort=true)]  
        public string FROM_FIELD_NAME { get; set; }

        /// <summary>
        /// 来源表名
        /// </summary> 
        [DataMember]
        [DTOQuery(Alias = "来源表名", IsSearch = false, NotSort = true)]
        public string FROM_TABLE_NAME { get; set; }
         
        /// <summary>
        /// 默认值
        /// </summary> 
        [DataMember]
        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 是否设置默认值 
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(Alias ="设置默认值")]
        public string IS_SET_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary> 
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary> 
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary> 
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary> 
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
