/*
 * Holds a grid port rule header with its ID, name, Y/N active flag and audit stamps; its ID is the
 * value the detail and setting DTOs carry as GRID_PORT_RULE_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class GridPortRuleQueryDTO
    {
        /// <summary>
        /// 货格端口策略ID
        /// </summary>
        [DataMember]
        public string GRID_PORT_RULE_ID { get; set; }

        [DataMember]
        public string GRID_PORT_RULE_NAME { get; set; }

        /// <summary>
        /// The inline map covers only Y and N; any other stored value has no entry in it.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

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
