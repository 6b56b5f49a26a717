/*
 * Describes one customized-function row for a query grid. It derives from UdfDTO and is registered
 * for dynamic advanced search under the name "CustomizedFunction". The code, call name, function
 * name and active flag are left visible, while the warehouse, type, call table, remark and audit
 * fields are flagged IsHidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "CustomizedFunction",IsEnableDynamicAdvancedSearch=true)]
    public class CustomizedFunctionQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        public string FUNCTION_CODE { get; set; }
        /// <summary>
        /// Although hidden, this column is still converted through IConvertSysCode with the
        /// "RuleProcessingLogic" key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string FUNCTION_TYPE { get; set; }
        [DataMember]
        public string CALL_NAME { get; set; }
        [DataMember]
        public string FUNCTION_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CALL_TABLE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }
        /// <summary>
        /// The inline map "Y:是,N:否" shows Y as yes and N as no.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
