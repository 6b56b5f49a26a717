/*
 * Holds the inputs for the 箱唛--客户号批量打印 form: a read-only NumericWithTotalInfo field for
 * CUSTOMER_ID_LPN_ID, and an editable LPN_PRINT_TIME field of the same control type, each set with
 * IsNewLine.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LpnCustomerPrintEditDTO
    {
        #region 箱唛--客户号批量打印
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, ReadOnly = true, IsNewLine = true)]
        public string CUSTOMER_ID_LPN_ID { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, IsNewLine = true)]
        public string LPN_PRINT_TIME { get; set; }
        #endregion
    }
}
