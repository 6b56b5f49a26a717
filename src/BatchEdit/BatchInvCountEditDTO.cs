/*
 * Carries the editable custom data of an inventory count for batch editing. The hidden warehouse
 * key and the count ID identify the record. Ten free-text custom fields and a remark follow, all
 * in the custom-field group with the default control.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    public class BatchInvCountEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// PrimaryKey and AddOnly, with no Required mark, unlike CUSTOMER_ID. DTOLink ties the
        /// value by INVCOUNT_ID, with system ID WMS and link type ControlOrder.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOLink(ID = "INVCOUNT_ID", Relation = "INVCOUNT_ID", SysID = "WMS", Type = DTOLink.DTOLinkType.ControlOrder)]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string INVCOUNT_ID { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF1 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF2 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF3 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF4 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF5 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF6 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF7 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF8 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF9 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_UDF10 { get; set; }
         
        /// <summary>
        /// Here the remark uses the default control, not the TextArea used for the customer remark.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string INV_COUNT_REMARK { get; set; }
    }
}
