/*
 * Holds the inputs for a replenishment LPN label print: a read-only NumericWithTotalInfo field for
 * the LPN identifier and an editable field of the same control type for the print time value.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LpnReplenishPrintEditDTO
    {
        #region 标签号
        [DataMember]
        [DTOEditAttribute( CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, ReadOnly = true, IsNewLine = true)]
        public string LPN_REPLENISH_PRINT_LPN_ID { get; set; }

        [DataMember]
        [DTOEditAttribute( CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, IsNewLine = true)]
        public string LPN_REPLENISH_PRINT_TIME { get; set; }
        #endregion
    }
}
