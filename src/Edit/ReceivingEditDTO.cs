/*
 * Describes a receipt header for editing, plus the list of sub-modules shown with it. The
 * constructor fills the ListSubModules property inherited from UdfDTO, so each new instance starts
 * with the same eight entries in a fixed order. Every field with the 基本信息 group text is AddOnly,
 * including the identifiers, owner, type codes, external references, totals and dates. The
 * warehouse id and rejected total use the Hidden control type, and the receipt status is drawn as
 * a status bar. Coded fields are mapped through ConvertValue against system code sets such as
 * ReceiptType and ReturnReason.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 编辑收货单
    /// </summary>
    public class ReceivingEditDTO
        : UdfDTO
    {
  

        /// <summary>
        /// The base constructor runs first, so assigning ListSubModules at the end replaces any
        /// list it set. Each instance gets its own new list, so changing one DTO's modules does not
        /// affect another's.
        /// </summary>
        public ReceivingEditDTO()
        { 
            var currModules = new List<UdfDisplaySubModule>();
            // Each entry pairs a display name with a single module id. In Add order the first four
            // names read inbound details, receiving details, serial number details and pallet
            // details.
            currModules.Add(new UdfDisplaySubModule { ModuleName = "入库明细", ModuleIds = new string[] { "ReceiptDetailList" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "收货明细", ModuleIds = new string[] { "ReceiptDetailHistoryList" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "序列号明细", ModuleIds = new string[] { "ReceiptSerialHistoryList" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "托盘明细", ModuleIds = new string[] { "ReceiptPalletDetailsList" } });
            // The last four ids begin with _Partial and are named quick jump, attachments,
            // comments and operation tracking. A new entry only appears if it is added before
            // ListSubModules is assigned.
            currModules.Add(new UdfDisplaySubModule { ModuleName = "快速跳转", ModuleIds = new string[] { "_PartialFastjump" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "附件", ModuleIds = new string[] { "_PartialAttatchment" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" } });
            currModules.Add(new UdfDisplaySubModule { ModuleName = "操作跟踪", ModuleIds = new string[] { "_PartialReceiptOperation" } });
            ListSubModules = currModules;
        }
        /// <summary>
        /// WH_ID uses the Hidden control type with an empty group text, as does TOTAL_REJECTED_QTY
        /// below.
        /// </summary>
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }

        #region 基本信息


        [DTOEdit("基本信息", AddOnly = true)]

        [PrimaryKey]
		[DataMember]
		public String RECEIPT_ID { get; set; }
        /// <summary>
        /// OWNER_ID is chosen through an autocomplete fed by GetOwnerModeList, with an advanced
        /// search that pages through GetOwnerModeListByPage using OwnerQueryDTO as its criteria
        /// type.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEdit.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch =true)]
		[DataMember]
		public String OWNER_ID { get; set; }
        /// <summary>
        /// The receipt type and source are drop-downs drawing on the ReceiptType and ReceiptFrom
        /// system code sets with DropDownListIsNeedEmpty false; ORDER_FEATURE and RETURN_REASON_SC
        /// leave that flag unset.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        public String RECEIPT_TYPE_SC { get; set; }
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        [DataMember]
        public String RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// ORDER_FEATURE converts through IPrivateSysCodeConvert, whereas the other coded fields
        /// here use IConvertSysCode.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public String EXTERNAL_RECEIPT_ID { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public String EXTERNAL_RECEIPT_ID2 { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public String PO_ID { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public String INBOUND_ID { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public String WAREHOUSE_REF { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public String PACKING_ORDER_ID { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public String RMA { get; set; }

        [DTOEdit("基本信息", AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        [DataMember]
        public String RETURN_REASON_SC { get; set; }

        /// <summary>
        /// The totals are non-nullable Decimal, so an absent value reads as 0; CLOSED_DATE and
        /// EXPENSE_CHARGE_DATE are nullable and stay null when unset.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public Decimal TOTAL_EXPECTED_QTY { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public Decimal TOTAL_RECEIVED_QTY { get; set; }
        /// <summary>
        /// 总拒收数量
        /// </summary>
		[DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
		[DataMember]
		public Decimal TOTAL_REJECTED_QTY { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public Decimal TOTAL_AMOUNT { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public Decimal TOTAL_GROSS_WGT { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public Decimal TOTAL_VOLUME { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public Decimal TOTAL_NET_WGT { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public DateTime? CLOSED_DATE { get; set; }
        [DTOEdit("基本信息", AddOnly = true)]
		[DataMember]
		public DateTime? EXPENSE_CHARGE_DATE { get; set; }
		#endregion
        #region 状态

        /// <summary>
        /// RECEIPT_STATUS_SC is rendered as a status bar whose conversion comes from
        /// IWMSStatusBarConvert under the RECEIPT_PROCESS_LIST type, with the group text 状态图
        /// (status chart).
        /// </summary>
        [DTOEdit("状态图", CType = DTOEdit.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "RECEIPT_PROCESS_LIST")]
        [DataMember]
        public String RECEIPT_STATUS_SC { get; set; }

        #endregion

    }
}
