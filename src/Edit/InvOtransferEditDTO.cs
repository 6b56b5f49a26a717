/*
 * Carries the header of one transfer document together with its detail lines and pick details, for
 * a form driven by attributes. Each DTOEdit sets a property's control type and, where given, its
 * group: 基础信息 (basic), 状态图 (status chart) or 自定义信息 (custom). ConvertValue pairs a stored code with
 * a converter type and key, while Required and PrimaryKey mark validation and identity. The
 * constructor's only work is to create an empty detail list; everything else is plain get/set
 * state.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{   

    public class InvOtransferEditDTO : UdfDTO
    {
        /// <summary>
        /// Creating detailList here lets callers add lines to a fresh instance without a null
        /// check. OtransferPickdetailList gets no such initial value and stays null until it is
        /// assigned.
        /// </summary>
        public InvOtransferEditDTO()
        {
            detailList = new List<InvOtransferDetailEditDTO>();
        }

        /// <summary>
        /// WH_ID shares the HiddenInput control type with UPDATED_BY, UPDATED_DATE, SKU_OWNER_ID
        /// and TO_SKU_OWNER_ID, none of which names a group. INV_PS_GUID is the only hidden field
        /// that is placed in a group.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// OTRANSFER_ID is the only PrimaryKey property, and its DTOLink uses OTRANSFER_ID as both
        /// ID and Relation under SysID WMS. SortID 1 here, with 2 and 3 on OWNER_ID and
        /// TO_OWNER_ID, are the only sort IDs set.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOLink(ID = "OTRANSFER_ID", Relation = "OTRANSFER_ID", SysID = "WMS", Type = DTOLinkAttribute.EditItemType.EditField)]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string OTRANSFER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// OWNER_ID and TO_OWNER_ID are the only Required properties. They share one owner
        /// autocomplete setup (GetOwnerModeList as source, GetOwnerModeListByPage with
        /// OwnerQueryDTO for advanced search) and differ only in SortID.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 2)]
        public string OWNER_ID
        {
            get;
            set;
        }

        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 3)]
        public string TO_OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the four *_SC dropdowns turns off the empty choice and resolves through
        /// IConvertSysCode with its own key. ORDER_FROM_SC uses the key TransferFrom, which does
        /// not match its property name.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferMode")]
        public string  OTRANSFER_MODE_SC
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferType")]
        public string  OTRANSFER_TYPE_SC
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferReason")]
        public string  OTRANSFER_REASON_SC
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TransferFrom")]
        public string  ORDER_FROM_SC
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_OTRANSFER_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_OTRANSFER_ID2
        {
            get;
            set;
        }

        /// <summary>
        /// OMS_TRANSFER_ID is AddOnly, unlike the two EXTERNAL_OTRANSFER_ID fields beside it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OMS_TRANSFER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Every date in this class is nullable, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? OTRANSFER_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string REVIEWED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? REVIEWED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string OTRANSFER_REASON_DESCR
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string OTRANSFER_CONFIRM_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? OTRANSFER_CONFIRM_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The checkbox flags IS_REVIEWED, IS_EDI_SYNC_FLG and IS_BILLING store the codes Y or N as
        /// strings. Their ConvertValue map labels Y as 是 and N as 否.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEWED
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType =  DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING
        {
            get;
            set;
        }

        /// <summary>
        /// BILLING_OWNER is a combo box rather than a dropdown, filled from the BillingOwner system
        /// codes with the default value "10", and it sets no empty-choice flag.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "BillingOwner")]
        public string BILLING_OWNER
        {
            get;
            set;
        }

		/// <summary>
		/// CHARGE_OBJECT_ID and RATE_OBJECT_ID reuse the owner autocomplete of OWNER_ID, are
		/// AddOnly and set IsNewLine to false, whereas SERVICE_TYPE below sets it to true.
		/// </summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, IsNewLine = false)]
        public string CHARGE_OBJECT_ID
        {
            get;
            set;
        }

		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, IsNewLine = false)]
        public string RATE_OBJECT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// SERVICE_TYPE's ConvertValue names only a converter type and no key, unlike the
        /// system-code fields, and its control width is 450.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertServiceType))]
        public string SERVICE_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// BILLING_ENTITY_ID has its own lookup, with GetBillingEntityByID as source and
        /// GetBillingEntityListByPage with BillingEntityQueryDTO for advanced search. It is not
        /// AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The status code is the only field in the 状态图 group. It is drawn as a StatusBar through
        /// IWMSStatusBarConvert under INV_OTRANSFER_STATUS, while ConvertValue maps the same code
        /// through the OTransferStatus system codes, so one stored value is looked up under two
        /// keys.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "INV_OTRANSFER_STATUS")]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferStatus")]
        public string OTRANSFER_STATUS_SC
        {
            get;
            set;
        }

        /// <summary>
        /// OTR_UDF1 to OTR_UDF20 and OTR_REMARK are free strings in the 自定义信息 group, with no
        /// Required marker and no ConvertValue.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF6
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF7
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF8
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF9
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF10
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF15
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF16
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF17
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF18
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF19
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_UDF20
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string OTR_REMARK
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// detailList has no DTOEdit and therefore no form group. Its element type,
        /// InvOtransferDetailEditDTO, is the base class of InvOtransferDetailSaveLotData.
        /// </summary>
        [DataMember]
        public List<InvOtransferDetailEditDTO> detailList
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string INV_PS_GUID
        {
            get;
            set;
        }

        /// <summary>
        /// OtransferPickdetailList holds query DTOs from FENLARIA.WMS7.DTO.Query rather than edit
        /// DTOs, and it is null on a new instance until assigned.
        /// </summary>
        [DataMember]
        public List<InvOtransferOpickDetailQueryDTO> OtransferPickdetailList
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SKU_OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TO_SKU_OWNER_ID
        {
            get;
            set;
        }
    }
}
