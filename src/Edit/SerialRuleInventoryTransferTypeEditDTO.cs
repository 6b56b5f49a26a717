/*
 * Describes one inventory-transfer line of a serial rule. It holds the source and target SKU
 * property, both picked from the SkuProperty attribute codes, and is keyed by warehouse, rule and
 * line, which the form shows as labels.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// DataContract makes serialization opt-in, so the four audit properties at the end have no
    /// DataMember and are left out when this type goes through a data-contract serializer.
    /// </summary>
    [DataContract]
    [Serializable]
    public class SerialRuleInventoryTransferTypeEditDTO
    {
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public String WH_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public String RULE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public Decimal? LINE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public String ACTION_TYPE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// FROM uses a radio group and TO a dropdown, though both draw on the same SkuProperty
        /// list.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("来源货品属性", CType=DTOEditAttribute.ControlType.RadioGroup)]
        [ConvertValue(typeof(IConvertAttrCode),"SkuProperty")]
        public String FROM_SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOEditAttribute("目标货品属性", CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String TO_SKU_PROPERTY { get; set; }

        public String CREATED_BY {get;set;}
        public Nullable<DateTime> CREATED_DATE {get;set;}
        public String UPDATED_BY {get;set;}
        public Nullable<DateTime> UPDATED_DATE {get;set;}
    }
}
