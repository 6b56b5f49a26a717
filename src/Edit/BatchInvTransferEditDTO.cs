/*
 * Carries the header of one inventory transfer together with its detail lines. It is a property
 * bag with no behaviour of its own, so all its rules sit in attributes that other code reads.
 * [DataContract] with [DataMember] on every property means a DataContractSerializer writes all of
 * them, including the nested InvTransferDetails list. DTOEdit arguments either place each field in
 * a form section (基础信息, 状态图 or 自定义信息) or mark it Hidden. ConvertValue pairs each stored code with
 * a display label, taken either from a named lookup source or from an inline code:label list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 移仓调拨单批量新增
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchInvTransferEditDTO
    {
        /// <summary>
        /// Marked Hidden with no section name, and not part of the key: TRANSFER_ID alone carries
        /// [PrimaryKey].
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The single [PrimaryKey] member has no [Required], so DataAnnotations validation accepts
        /// a null value here. DTOLink ties it to the TRANSFER_ID relation of the WMS system. SortID
        /// 1 puts it ahead of OWNER_ID, which has SortID 2.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        /// <summary>
        /// 调拨单ID    
        /// </summary>
        [DTOLink(ID = "TRANSFER_ID", SysID = "WMS", Relation = "TRANSFER_ID", Type = 9)]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// The only [Required] property in this type; with the default AllowEmptyStrings=false,
        /// validation rejects null, empty and whitespace-only values. Suggestions come from
        /// GetOwnerModeList, and the paged advanced search goes through GetOwnerModeListByPage
        /// using OwnerQueryDTO.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxFrame, AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = "GetOwnerModeList",
                 AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
                 AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateIsAdvancedSearch = true, AddOnly = true, SortID = 2
                 )]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// This and the next three drop-downs share one shape: AddOnly, no empty entry, and labels
        /// from IConvertSysCode under a per-field key (TransferMode, TransferType, TransferReason,
        /// TransferFrom).
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TransferMode")]
        public string TRANSFER_MODE_SC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TransferType")]
        public string TRANSFER_TYPE_SC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TransferReason")]
        public string TRANSFER_REASON_SC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TransferFrom")]
        public string ORDER_FROM_SC { get; set; }
    
        /// <summary>
        /// Editable after creation, unlike OMS_TRANSFER_ID below, which is AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID { get; set; }

        /// <summary>
        /// 关联墙面
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// Being nullable, an unset date stays null rather than default(DateTime), unlike the
        /// non-nullable dates in BillingContractEditDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_DATE { get; set; }

        /// <summary>
        /// Both quantity totals are nullable decimals; nothing in this type computes them from
        /// InvTransferDetails.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TRANSFER_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// REVIEWED_BY, REVIEWED_DATE and IS_REVIEWED are all marked Hidden, yet they are still
        /// DataMembers and travel in the payload.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string REVIEWED_BY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? REVIEWED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSFER_REASON_DESCR { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSFER_CONFIRM_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_CONFIRM_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// The inline map is a comma-separated code:label list: stored "Y" pairs with 是 and "N"
        /// with 否. The same map recurs on IS_EDI_SYNC_FLG and IS_BILLING.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEWED { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_PS_GUID { get; set; }

        /// <summary>
        /// Shown as a CheckBox but stored as the Y/N code string, not a bool.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        [DTOEdit( "基础信息",CType = DTOEditAttribute.ControlType.CheckBox,AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// A CheckBoxList forced onto a new line at width 450, with the selection held in one
        /// string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// Follows OWNER_ID's lookup pattern: suggestions come from GetBillingEntityByID, and the
        /// paged search uses BillingEntityQueryDTO. Unlike OWNER_ID, it is neither Required nor
        /// AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxFrame, AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = "GetBillingEntityByID",
                 AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO),
                 AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateIsAdvancedSearch = true)]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// A system code (TransferStatus) shown in its own 状态图 section as a StatusBar, converted by
        /// IWMSStatusBarConvert with type INV_TRANSFER_STATUS.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_TRANSFER_STATUS")]
        [ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// TR_UDF1 to TR_UDF15 and TR_REMARK are free-text strings under 自定义信息, with no conversion
        /// or validation.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_REMARK { get; set; }

        /// <summary>
        /// The update audit pair is Hidden, whereas CREATED_BY and CREATED_DATE sit visibly in
        /// 基础信息.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Separate from OWNER_ID and Hidden; nothing here keeps the two equal.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Has no DTOEdit attribute and is not initialised, so it is null on a new instance and
        /// code iterating it must check for that.
        /// </summary>
        [DataMember]
        public List<InvTransferDetailEditDTO> InvTransferDetails { get; set; }
    }
}
