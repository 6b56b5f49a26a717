using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One line of a converge rule; the rule id links it to its header and is hidden because the
    /// screen reaches it through that header.
    /// </summary>
    public class LocationConvergeRuleDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Hidden link back to the owning rule header.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_CONVERGE_RULE_ID { get; set; }

        //LINE_ID	number			Y
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public Nullable<decimal> LINE_ID { get; set; }
        //EXECUTE_SEQ_NO	number			Y
        /// <summary>
        /// 执行次序
        /// </summary>
        [DataMember]
        public Nullable<decimal> EXECUTE_SEQ_NO { get; set; }

        //ASSIGN_DIMENSION	varchar2(32)			Y
        /// <summary>
        /// 汇合维度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStyle")]
        public string ASSIGN_DIMENSION { get; set; }

        //ASSIGN_STRATEGY	varchar2(32)			Y
        /// <summary>
        /// 分配策略
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStrategy")]
        public string ASSIGN_STRATEGY { get; set; }

        //LOC_CONVERGE_STATUS	number			Y
        /// <summary>
        /// 汇合货位状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStatus")]
        public Nullable<int> LOC_CONVERGE_STATUS { get; set; }

        //ASSIGN_AFTER_STATUS	number			Y
        /// <summary>
        /// 分配后汇合货位状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStatus")]
        public Nullable<int> ASSIGN_AFTER_STATUS { get; set; }

        //ASSIGN_METHOD	varchar2(16)			Y
        /// <summary>
        /// 分配方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeMethod")]
        public string ASSIGN_METHOD { get; set; }

        //LOC_CONVERGE_LIMIT	varchar2(32)			Y
        /// <summary>
        /// 汇合限制
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeLimit")]
        public string LOC_CONVERGE_LIMIT { get; set; }

        /// <summary>
        /// 超控制百分比
        /// </summary>
        [DataMember]
        public Nullable<int> OVER_LIMIT_PERCENTAGE { get; set; }

        //IS_ACTIVE	nvarchar2(24)			Y
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// Hidden from the search form but still serialized with each line.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINT_ID { get; set; }




        //CREATED_BY	varchar2(32)	Y
        [DataMember]
        public string CREATED_BY { get; set; }
        //CREATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        //UPDATED_BY	varchar2(32)	Y
        [DataMember]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
