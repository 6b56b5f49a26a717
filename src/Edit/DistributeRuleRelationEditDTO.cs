/*
 * Describes one link row of a distribute rule, pairing an inbound table and field with an outbound
 * table and field. GUID, DISTRIBUTE_RULE_ID and LINE_ID are hidden keys. The four names are
 * drop-down strings that share one group label and each allow an empty entry.
 * DistributeRuleEditDTO holds a list of these rows.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    [JsonModel]
    public class DistributeRuleRelationEditDTO
    {
        [DTOEdit("",CType = DTOEdit.ControlType.Hidden)]
        [DataMember]
        public String GUID { get; set; }
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        [DataMember]
        public String DISTRIBUTE_RULE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public Int32 LINE_ID { get; set; }
        /// <summary>
        /// No ConvertValue attribute is attached to these drop-downs, so their values are not bound
        /// to a system code category here.
        /// </summary>
        [DataMember]
        [DTOEdit("分货关联", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public String INBOUND_TABLE { get; set; }
        [DataMember]
        [DTOEdit("分货关联", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public String INBOUND_TABLE_FIELD { get; set; }
        [DataMember]
        [DTOEdit("分货关联", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public String OUTBOUND_TABLE { get; set; }
        [DataMember]
        [DTOEdit("分货关联", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public String OUTBOUND_TABLE_FIELD { get; set; }

    }
}
