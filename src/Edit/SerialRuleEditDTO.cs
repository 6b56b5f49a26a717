/*
 * Holds the header of a serial rule: its ID, name, Y/N flags and the business area it serves, with
 * the warehouse ID shown as a label. The ID is marked AddOnly. SERIAL_BUSINESS must be one of the
 * codes 10, 20 or 30.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class SerialRuleEditDTO : UdfDTO
    {
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料",SortID =1,AddOnly=true)]
        public string SERIAL_RULE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public String SERIAL_RULE_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }


        [DataMember]
        [DTOEditAttribute("基础资料",AddOnly = true, CType=DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public String IS_SYS_CREATED { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }


        /// <summary>
        /// Required together with a radio group, so one of the three codes must be picked for the
        /// header to validate.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("业务设置", CType = DTOEditAttribute.ControlType.RadioGroup, Width = 455,SortID =2)]
        [ConvertValue("10:入库,20:库存,30:出库")]
        public String SERIAL_BUSINESS { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public String WH_ID { get; set; }
    }
}
