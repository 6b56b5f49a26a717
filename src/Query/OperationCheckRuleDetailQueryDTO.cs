/*
 * Describes one operation-check rule line. WH_ID and OPERATION_RULE_ID are hidden through
 * DTOQuery, RULE_DESC gets a width of 200, MODULE_NAME is converted through IConvertSysCode with
 * the key "ModuleName", and IS_ACTIVE carries a Y/N ConvertValue mapping. It has no base class.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class OperationCheckRuleDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATION_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a string here, while OperationRuleOrderFilterQueryDTO holds its LINE_ID as
        /// decimal?.
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width =200)]
        public string RULE_DESC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ModuleName")]
        public string MODULE_NAME { get; set; }
        [DataMember]
        public string OPERATION_NAME_DESCR_CH { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE { get; set; }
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
