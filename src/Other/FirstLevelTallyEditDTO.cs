/*
 * Holds the values of one tally edit form as seventeen string properties. Each carries DTOEdit
 * with the same group label, "基础资料", so all fields fall into one section. The attribute's other
 * arguments set control type, width, read-only state, a default value and where a new row starts.
 * RETURNS_TYPE and CHANGE_REASON also carry ConvertValue, which ties each to a system-code set
 * through IConvertSysCode.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Other
{
    public class FirstLevelTallyEditDTO
    {
        /// <summary>
        /// This is the only field that sets DropDownListIsNeedEmpty to false, and ConvertValue
        /// links it to the ReturnsType code set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReturnsType")]
        public string RETURNS_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        public string TALLY_RULES { get; set; }

        /// <summary>
        /// Check-box fields here are strings, not bools, so their state is stored as text;
        /// SINGLE_SCAN below has the default "Y".
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, Width = 30)]
        public string CHANGE_WAREHOUSE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        public string CHANGE_LOC_NAME { get; set; }

        /// <summary>
        /// A Number control bound to a string property; IsNewLine starts a new row here, as it does
        /// on STORE_INFO and SKU_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Number, IsNewLine = true)]
        public string RETURN_ORDER { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string NUMBER { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, Width = 50, DefaultValue = "Y")]
        public string SINGLE_SCAN { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, Width = 30)]
        public string DEDUCT { get; set; }

        /// <summary>
        /// Marked ReadOnly, as BARCODE is.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, IsNewLine = true)]
        public string STORE_INFO { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string ORDER_RETURN_REASON { get; set; }

        /// <summary>
        /// ConvertValue ties this field to the ChangeWarehouseReason code set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "ChangeWarehouseReason")]
        public string CHANGE_REASON { get; set; }

        [DataMember]
        [DTOEdit("基础资料", IsNewLine = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.Text)]
        public string BARCODE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string CONTAINER_CODE { get; set; }

        /// <summary>
        /// This is the only property given an Alias.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias = "原单仓位")]
        public string LOC_NAME { get; set; }
    }
}
