/*
 * Carries one line of a decomposing-in rule: a rule ID and line number, an execution sequence, a
 * constraint ID and a set of Y/N flags. Four flags cover receipt ID, vendor, order type and plan
 * time, and ten more cover RD_UDF1 through RD_UDF10. Every flag uses the inline map from Y to yes
 * and N to no.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    public class DecomposingInRuleDetailQueryDTO
    {
        [DataMember]
        [PrimaryKey]
        public string DECOMPOSING_IN_RULE_ID { get; set; }
        [DataMember]
        [PrimaryKey]
        public int LINE_ID { get; set; }
        /// <summary>
        /// The execution sequence is nullable, so a line may have none.
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        [DataMember]
        public string CONSTRAINT_ID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECEIPT_ID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VENDOR { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ORDER_TYPE_SC { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PLAN_TM { get; set; }

        /// <summary>
        /// There is one flag for each RD UDF field, 1 through 10. Each flag is a string rather than
        /// a bool, so a value other than Y or N has no entry in the converter map.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF1_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF2_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF3_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF4_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF5_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF6_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF7_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF8_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF9_DECOMPOSING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RD_UDF10_DECOMPOSING { get; set; }

        /// <summary>
        /// The audit user fields are strings, and both audit dates are nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
