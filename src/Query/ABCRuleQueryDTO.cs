/*
 * Holds one ABC rule header. It has an ID and name, a cycle type and analysis dimension, each
 * linked to a system-code category through ConvertValue, and six nullable weight values. It also
 * has Y/N flags for active and default, a hidden constraint ID and loop count, and audit fields.
 * Rule lines for the same ABC_RULE_ID are held by ABCRuleDetailQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The six weights are independent decimal? values. Nothing here makes them add up to any total
    /// or stay non-negative, and null stays distinct from 0. IS_ACTIVE and IS_DEFAULT store the raw
    /// Y or N, with ConvertValue mapping each code to a label.
    /// </summary>
    public class ABCRuleQueryDTO
    {
        /// <summary>
        /// ABC规则编号
        /// </summary>
        [DataMember]
        public string ABC_RULE_ID { get; set; }

        /// <summary>
        /// ABC规则名称
        /// </summary>
        [DataMember]
        public string ABC_RULE_NAME { get; set; }

        /// <summary>
        /// ABC循环类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AbcCycleType")]
        public string ABC_CYCLE_TYPE { get; set; }

        /// <summary>
        /// ABC分析维度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ABCAnalysisDimension")]
        public string ABC_DIMENSION { get; set; }

        /// <summary>
        /// ABC拣货频率权重
        /// </summary>
        [DataMember]
        public decimal? ABC_PICK_FREQUENCY_WEIGHT { get; set; }

        /// <summary>
        /// ABC出货量权重
        /// </summary>
        [DataMember]
        public decimal? ABC_SHIPPED_QTY_WEIGHT { get; set; }

        /// <summary>
        /// ABC库存周转率权重
        /// </summary>
        [DataMember]
        public decimal? ABC_INVENTORY_ROTATION_WEIGHT { get; set; }

        /// <summary>
        /// ABCIK数权重
        /// </summary>
        [DataMember]
        public decimal? ABC_SUBSCRIBE_COUNT_WEIGHT { get; set; }

        /// <summary>
        /// ABC补货频率权重
        /// </summary>
        [DataMember]
        public decimal? ABC_REPLENISH_FREQUENCY_WEIGHT { get; set; }

        /// <summary>
        /// ABC需求预测值权重
        /// </summary>
        [DataMember]
        public decimal? ABC_DEMAND_FORACAST_WEIGHT { get; set; }

        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否默认规则
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 约束规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// ABC循环次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ABC_LOOP_CIRCLE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            // CREATED_BY and UPDATED_BY are free strings with no link to any user record in this
            // class.
            get;
            set;
        }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE
        {
            // CREATED_DATE is nullable like UPDATED_DATE, so a header can exist with neither date
            // set.
            get;
            set;
        }



        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

    }
}
