/*
 * Carries one line of a data default rule: the rule ID and line number, a description, a document
 * type, a constraint ID, an active flag, an execution sequence and audit fields. The class is both
 * [Serializable] and a DataContract, and every property is a DataMember.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// LINE_ID is a non-nullable int, so an unset line reads 0, while EXECUTE_SEQ_NO is nullable
    /// and may be null. ORDER_TYPE_SC is translated by IConvertEnumCodeAndDescr under
    /// "DataDefaultRuleType", and IS_ACTIVE maps Y to yes and N to no. DATA_DEFAULT_RULE_ID is
    /// hidden, and RULE_DESC gets width 200.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DataDefaultRuleDetailQueryDTO
    {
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
        public int LINE_ID { get; set; }

        /// <summary>
        /// 规则描述
        /// </summary> 
        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// 单据类型的枚举 
        /// </summary>
         [DataMember]
        [ConvertValue(typeof(IConvertEnumCodeAndDescr), "DataDefaultRuleType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 设置ID LPN数据捆绑设置
        /// </summary> 
        [DataMember]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 是否启用 
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 执行序号 
        /// </summary> 
        [DataMember]
        public int? EXECUTE_SEQ_NO { get; set; }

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
