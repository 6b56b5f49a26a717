/*
 * Holds the values of an ASN print form: ASN_PRINT is a read-only NumericWithTotalInfo field and
 * LPN_PRINT_TIME is an editable field of the same type, while RECEIPT_ID and LPN_PRINT_QUANTITY
 * carry only DataMember and no edit attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ASNPrintEditDTO
    {

        #region ASN 打印
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, ReadOnly = true, IsNewLine = true)]
        public string ASN_PRINT { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.NumericWithTotalInfo, IsNewLine = true)]
        public string LPN_PRINT_TIME { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string LPN_PRINT_QUANTITY { get; set; }
        #endregion
    }
}
