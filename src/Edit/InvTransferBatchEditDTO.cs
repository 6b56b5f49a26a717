/*
 * Holds a transfer batch header for editing: warehouse, batch ID, mode, reason, type, source, ERP
 * source and target locations, external and OMS references, quantity totals, confirmation and
 * audit fields, status, ten user-defined fields and a remark. It extends UdfDTO and adds no logic;
 * attributes mark the key, the required and add-only fields, and the system-code lists.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// transfer单（移仓单）头表
	/// </summary>
	public class InvTransferBatchEditDTO : UdfDTO
	{
		[DataMember()]
		[DTOEdit("", CType = DTOEdit.ControlType.Text)]
		public string WH_ID { get; set; }
		/// <summary>
		/// This is the only property marked PrimaryKey, and it is AddOnly. DTOLink ties it to a
		/// TRANSFER_BATCH_ID relation in system WMS with manual input.
		/// </summary>
		[PrimaryKey()]
		[DataMember()]
		[DTOEdit("基础信息", SortID = 1, AddOnly = true)]
		[DTOLink(ID = "TRANSFER_BATCH_ID", Relation = "TRANSFER_BATCH_ID", SysID = "WMS", Type = DTODataLinkType.ManualInput)]
		public string TRANSFER_BATCH_ID { get; set; }
		/// <summary>
		/// Mode, reason, type and source are AddOnly drop-downs with no empty entry. Each is filled
		/// from its own system-code list: TransferMode, TransferReason, TransferType and
		/// TransferFrom.
		/// </summary>
		[DataMember()]
		[DTOEdit("基础信息", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertSysCode), "TransferMode")]
		public string TRANSFER_BATCH_MODE_SC { get; set; }
		[DataMember()]
		[DTOEdit("基础信息", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertSysCode), "TransferReason")]
		public string TRANSFER_BATCH_REASON_SC { get; set; }

        [DataMember()]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "TransferType")]
        public string TRANSFER_BATCH_TYPE_SC { get; set; }

        [DataMember()]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "TransferFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// The ERP source and target locations are the only Required fields in this class. The
        /// attribute uses its full namespace because this file has no using for
        /// System.ComponentModel.DataAnnotations. Values come from the private system-code
        /// converter, keyed by the labels given.
        /// </summary>
        [DataMember()]
        [System.ComponentModel.DataAnnotations.Required]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty =false, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "来源ERP仓库")]
        public string FROM_ERP_LOC { get; set; }

        [DataMember()]
        [System.ComponentModel.DataAnnotations.Required]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty =false, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "目标ERP仓库")]
        public string TO_ERP_LOC { get; set; }

        [DataMember()]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }
        /// <summary>
        /// 关联OMS订单单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OMS_TRANSFER_ID { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_BATCH_DATE { get; set; }
        /// <summary>
        /// The three batch totals are nullable decimals with no range or digit rules, and this
        /// class does not derive them.
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TRANSFER_BATCH_QTY { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TRANSFER_BATCH_ALLOCATED_QTY { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TRANSFER_BATCH_CONFIRM_QTY { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public string TRANSFER_REASON_DESCR { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public string TRANSFER_BATCH_CONFIRM_BY { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_BATCH_CONFIRM_DATE { get; set; }

        [DataMember()]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// The EDI sync flag is a Y/N checkbox with no default value, unlike the Y default on
		/// similar flags in the ABC DTOs.
		/// </summary>
		[DataMember()]
	    [DTOEdit("基础信息",CType = DTOEdit.ControlType.CheckBox)]
	    [ConvertValue("Y:是,N:否")]
	    public string IS_EDI_SYNC_FLG { get; set; }

		/// <summary>
		/// Shown as a status bar converted through IWMSStatusBarConvert for type
		/// INV_TRANSFER_BATCH_STATUS. ConvertValue maps its codes through the TransferStatus system
		/// codes.
		/// </summary>
		[DataMember()]
		[DTOEdit("状态图", CType = DTOEdit.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_TRANSFER_BATCH_STATUS")]
		[ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
		public string TRANSFER_BATCH_STATUS_SC { get; set; }

        #region 自定义项
        /// <summary>
        /// Ten free-text user-defined fields in the custom group, all strings with no validation.
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF1 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF2 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF3 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF4 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF5 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF6 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF7 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF8 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF9 { get; set; }
        [DataMember()]
        [DTOEdit("自定义信息")]
        public string TRANSFER_BATCH_UDF10 { get; set; }
        /// <summary>
        /// The remark is the only multi-line text box in this class.
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义信息", CType = DTOEdit.ControlType.MultipleTextBox)]
        public string TRANSFER_BATCH_REMARK { get; set; }
        #endregion
        #region 不需要显示的字段
        /// <summary>
        /// The update user and date carry an empty group label like WH_ID and are plain text, with
        /// no Required or AddOnly marking.
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Text)]
        public string UPDATED_BY { get; set; }
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Text)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
