/*
 * Holds one setting line under a grid port rule that ties an owner, by code and name, to a grid
 * port ID. The GUID, rule ID and DETAIL_LINE_ID are marked hidden in the query view, leaving
 * LINE_ID visible.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class GridPortRuleSettingDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// DETAIL_LINE_ID is hidden while LINE_ID below is shown; both are nullable decimals.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? DETAIL_LINE_ID { get; set; }

        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Owner name is carried beside the code as a plain string, with no converter attached.
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string GRID_PORT_ID { get; set; }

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
