/*
 * Holds the inputs for 托盘号打印: two editable NumericWithTotalInfo fields in that group, plus a
 * Hidden LPN_ID_LIST that carries the LPN identifiers as one string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LpnPrintEditDTO
    {
        #region 托盘号打印
        [DataMember]
        [DTOEditAttribute("托盘号打印", CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, IsNewLine = true)]
        public string LPN_PRINT_QUANTITY { get; set; }

        [DataMember]
        [DTOEditAttribute("托盘号打印", CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, IsNewLine = true)]
        public string LPN_PRINT_TIME { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LPN_ID_LIST { get; set; }
        #endregion
    }
}
