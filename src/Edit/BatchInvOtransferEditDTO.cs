/*
 * Carries one inventory transfer order between the web edit form and the service layer: a header
 * of scalar properties, a list of detail lines (detailList) and an optional list of pick results.
 * Each header property pairs a DataMember attribute, which puts it in the serialized contract,
 * with a DTOEdit attribute giving its group caption, control type, sort order and whether it is
 * editable only on add. ConvertValue attributes attach a system code list or a fixed "Y:是,N:否"
 * mapping to code-valued strings, and OTRANSFER_STATUS_SC alone uses a StatusBar control in its
 * own group. OTRANSFER_ID is marked as the primary key, and OWNER_ID and TO_OWNER_ID are the only
 * Required fields; both use the same owner autocomplete lookup, with sort orders 2 and 3. WH_ID,
 * UPDATED_BY, UPDATED_DATE and the two SKU owner fields are declared as Hidden controls. Apart
 * from those SKU owner fields, the properties in the second region have no DTOEdit attribute and
 * carry only DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Both serialization attributes are applied. Because DataContract is present,
    /// DataContractSerializer writes only members marked DataMember. A property added later without
    /// DataMember is left out of the contract and arrives on the other side with its default value.
    /// Serializable is for serializers that look at that attribute instead, and those work on the
    /// fields rather than on DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchInvOtransferEditDTO
    {
        /// <summary>
        /// The constructor only ensures that detailList is non-null for instances created in code.
        /// OtransferPickdetailList is not initialized, so it stays null until a caller assigns it
        /// and must be checked before use. DataContractSerializer creates instances without running
        /// constructors. After deserialization, detailList is whatever the payload held, and null
        /// if that member was missing.
        /// </summary>
        public BatchInvOtransferEditDTO()
        {
            // Starting with an empty list lets callers add detail lines right after construction
            // without a null check. An order built with no lines then serializes as an empty list
            // rather than as a null member.
            detailList = new List<InvOtransferDetailEditDTO>();

        }
        #region 数据库属性

        /// <summary>
        /// 仓库
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }


        /// <summary>
        /// OTRANSFER_ID
        /// </summary>
        [PrimaryKey]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        [DataMember]
        [DTOLink(ID ="OTRANSFER_ID", Relation ="OTRANSFER_ID", Type = DTOLinkAttribute.LinkConfigType.ObjectFilter, SysID ="WMS")]
        public string OTRANSFER_ID { get; set; }


        /// <summary>
        /// 货主ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EAutoComplate, SortID = 2, AddOnly = true, AutoComplateSourceUrl = "GetOwnerModeList"
            , AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
             AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.OwnerQueryDTO))]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EAutoComplate, SortID = 3, AddOnly = true, AutoComplateSourceUrl = "GetOwnerModeList"
            ,AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
             AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.OwnerQueryDTO))]
        [DataMember]
        public string TO_OWNER_ID { get; set; }

        /// <summary>
        /// 调拨方式
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferMode")]
        [DataMember]
        public string OTRANSFER_MODE_SC { get; set; }


        /// <summary>
        /// 调拨类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferType")]
        [DataMember]
        public string OTRANSFER_TYPE_SC { get; set; }


        /// <summary>
        /// 调拨原因
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferReason")]
        [DataMember]
        public string OTRANSFER_REASON_SC { get; set; }


        /// <summary>
        /// 来源
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TransferFrom")]
        [DataMember]
        public string ORDER_FROM_SC { get; set; }


        /// <summary>
        /// 外部单号(货主系统中的单据ID)
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_OTRANSFER_ID { get; set; }


        /// <summary>
        /// 表示一个客户的订单时采用的号码,有时也使用货主的号码.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_OTRANSFER_ID2 { get; set; }


        /// <summary>
        /// 系统关联单号
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }


        /// <summary>
        /// 调拨日期
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? OTRANSFER_DATE { get; set; }


        /// <summary>
        /// 审核人
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string REVIEWED_BY { get; set; }


        /// <summary>
        /// 审核日期
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }


        /// <summary>
        /// 调拨原因描述
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string OTRANSFER_REASON_DESCR { get; set; }


        /// <summary>
        /// 完成人
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string OTRANSFER_CONFIRM_BY { get; set; }


        /// <summary>
        /// 完成日期
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? OTRANSFER_CONFIRM_DATE { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 是否已审核：Y是 N否
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioList)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_REVIEWED { get; set; }


        /// <summary>
        /// 是否已经同步到货主WCS：Y是 N否
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioList)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }


        /// <summary>
        /// IS_BILLING
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioList, AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_BILLING { get; set; }


        /// <summary>
        /// 计费货主
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EDropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "BillingOwner")]
        [DataMember]
        public string BILLING_OWNER { get; set; }


        /// <summary>
        /// 出账方
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EAutoComplate, AutoComplateSourceUrl = "GetOwnerModeList"
         , AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
          AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.OwnerQueryDTO), AddOnly = true, IsNewLine = false)]
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }


        /// <summary>
        /// 结算对象
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EAutoComplate, AutoComplateSourceUrl = "GetOwnerModeList"
         , AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
          AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.OwnerQueryDTO), AddOnly = true, IsNewLine = false)]
        [DataMember]
        public string RATE_OBJECT_ID { get; set; }


        /// <summary>
        /// 操作类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EDropDownList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertServiceType), "")]
        [DataMember]
        public string SERVICE_TYPE { get; set; }


        /// <summary>
        /// 出账方运营实体
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EAutoComplate, AutoComplateSourceUrl = "GetBillingEntityByID"
            , AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
         AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.BillingEntityQueryDTO))]
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "INV_OTRANSFER_STATUS")]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OTransferStatus")]
        [DataMember]
        public string OTRANSFER_STATUS_SC { get; set; }


        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF1 { get; set; }


        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF2 { get; set; }


        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF3 { get; set; }


        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF4 { get; set; }


        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF5 { get; set; }


        /// <summary>
        /// 自定义6
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF6 { get; set; }


        /// <summary>
        /// 自定义7
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF7 { get; set; }


        /// <summary>
        /// 自定义8
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF8 { get; set; }


        /// <summary>
        /// 自定义9
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF9 { get; set; }


        /// <summary>
        /// 自定义10
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF10 { get; set; }


        /// <summary>
        /// 自定义11
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF11 { get; set; }


        /// <summary>
        /// 自定义12
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF12 { get; set; }


        /// <summary>
        /// 自定义13
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF13 { get; set; }


        /// <summary>
        /// 自定义14
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF14 { get; set; }


        /// <summary>
        /// 自定义15
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF15 { get; set; }


        /// <summary>
        /// 自定义16
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF16 { get; set; }


        /// <summary>
        /// 自定义17
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF17 { get; set; }


        /// <summary>
        /// 自定义18
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF18 { get; set; }


        /// <summary>
        /// 自定义19
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF19 { get; set; }


        /// <summary>
        /// 自定义20
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_UDF20 { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string OTR_REMARK { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 修改日期
        /// </summary>

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        #region 自定义属性

        /// <summary>
        /// 调拨单明细
        /// </summary>
        [DataMember]
        public List<InvOtransferDetailEditDTO> detailList { get; set; }

        /// <summary>
        /// 移位id
        /// </summary>
        [DataMember]
        public string INV_PS_GUID { get; set; }


        /// <summary>
        /// 拣货结果
        /// </summary>
        [DataMember]
        public List<WMS7.DTO.Query.InvOtransferOpickDetailQueryDTO> OtransferPickdetailList { get; set; }


        /// <summary>
        /// 调拨单归属
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }


        /// <summary>
        /// 调拨单归属
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TO_SKU_OWNER_ID { get; set; }

        #endregion
    }
}
