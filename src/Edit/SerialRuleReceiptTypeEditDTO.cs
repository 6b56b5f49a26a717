/*
 * Defines the receipt-type line of a serial rule and a small DTO for copying rules by receipt
 * type. The edit DTO keys a line by warehouse, rule and line number, shown as labels. It lets the
 * user pick a receipt type when adding, a SKU property, and check and field settings for receipt,
 * transfer and borrow cases. The copy DTO carries only a required receipt type, chosen from the
 * same ReceiptType system codes in a radio group 300 wide. Unlike the edit DTO, it does not derive
 * from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class SerialRuleReceiptTypeEditDTO : UdfDTO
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


        /// <summary>
        /// Marked AddOnly, like the rule IDs in the other edit DTOs, and Required, so a receipt
        /// type must be chosen when the line is added.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Convert4DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public String RECEIPT_TYPE_SC { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }


        /// <summary>
        /// These dropdowns have no ConvertValue attribute, so their options are not listed in this
        /// type, unlike the Y/N flags in the other edit DTOs.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_RECEIVING_CHECK { get; set; }

        /// <summary>
        /// ReadOnly keeps this flag from being changed in the form.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        public String IS_SCAN_CHECK { get; set; }

        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_SHIPPING_RECORD_CHECK { get; set; }

        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_DEFAULT_PRODUCE_DATA { get; set; }

        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_GATHER_LOT_FOR_SERIAL { get; set; }

        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_GATHER_LOT_FOR_NOSERIAL { get; set; }

        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String COLLECTION_PROPORTION { get; set; }


        /// <summary>
        /// Convert4DropDownList is set without a ConvertValue, so the transfer and borrow shipping
        /// and receipt field lists get no option source from this type.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        public String TRANSFER_SHIPPING_FIELD { get; set; }

        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        public String TRANSFER_RECEIPT_FIELD { get; set; }

        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_TRANSFER_CHECK { get; set; }

        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        public String BORROW_SHIPPING_FIELD { get; set; }

        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        public String BORROW_RECEIPT_FIELD { get; set; }

        [DataMember]
        [DTOEditAttribute("调拨/还机", CType = DTOEditAttribute.ControlType.DropDownList)]
        public String IS_BORROW_CHECK { get; set; }
    }

    /// <summary>
    /// 串号规则-单据类型-复制 DTO
    /// </summary>
    public class SerialRuleReceiptTypeCopyDTO
    {
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup, Width = 300)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }
    }
}
