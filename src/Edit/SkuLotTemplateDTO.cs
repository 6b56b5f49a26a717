/*
 * Holds a lot template's ID and name for read-only display under 基础资料; the class is Serializable
 * but carries no DataContract attribute.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    public class SkuLotTemplateDTO : UdfDTO
    {
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public String LOT_TEMPLATE_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public String LOT_TEMPLATE_NAME { get; set; }
    }
}
