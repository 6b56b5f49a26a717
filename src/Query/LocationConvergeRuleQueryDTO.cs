/*
 * Holds the header of a convergence rule for query and display: a hidden GUID, the rule ID and
 * name, an active flag mapped Y to yes and N to no, and creator and updater stamps.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LocationConvergeRuleQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// The same column name appears, hidden, on the rule detail rows.
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE_RULE_ID { get; set; }

        [DataMember]
        public string LOC_CONVERGE_RULE_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }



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
