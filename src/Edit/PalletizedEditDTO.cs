/*
 * Holds one pre-palletized receipt header for an edit form: warehouse, the RECEIPT_ID primary key,
 * owner, type and source codes, external and purchase order numbers, an inbound number and a
 * status. Every visible field except the status sits in the 基本信息 section and is AddOnly. OWNER_ID
 * is an auto-complete tied to the GetOwnerModeList and GetOwnerModeListByPage actions, with
 * OwnerQueryDTO as the advanced-search type. The two _SC drop-downs offer no empty entry and take
 * their codes from IConvertSysCode under ReceiptType and ReceiptFrom. RECEIPT_STATUS_SC is
 * declared as a status bar converted by IWMSStatusBarConvert with the key RECEIPT_PROCESS_LIST.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  预组托单 查询条件类
    /// </summary>
    [Serializable] 
    public class PalletizedEditDTO : UdfDTO
    {
        /// <summary>
        /// The only property in this type without DataMember. It is declared with a hidden control
        /// and an empty section label, and it is neither AddOnly nor marked PrimaryKey; that marker
        /// sits on RECEIPT_ID alone.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 预组托单号
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [DataMember]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 预组托货主
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList")]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 预组托类型SC
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 预组托订单类型SC
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 加工订单号
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 加工订单号2
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [DataMember]
        public string PO_ID { get; set; }

        /// <summary>
        /// 入区域单号
        /// </summary>
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "RECEIPT_PROCESS_LIST")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
    }
}
