/*
 * Carries one inventory transfer order header and its detail lines between an edit form and
 * serialization, with DataMember on every member. Each DTOEdit attribute puts its property in a
 * form group (basic information, status chart, custom information, or an empty group name used
 * only by the ReadOnly controls) and picks its control. ConvertValue pairs stored codes with
 * display text, either inline or through a converter type and key. TRANSFER_ID is the primary key
 * and OWNER_ID the only Required field, while InvTransferDetails carries no DTOEdit. All of it
 * adds to what UdfDTO provides.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The attributes are the only rules on these values. Codes are strings, dates and totals are
    /// nullable, and nothing in the class ties TOTAL_CONFIRM_QTY to TOTAL_TRANSFER_QTY, or the
    /// review and confirm fields to TRANSFER_STATUS_SC. AddOnly is set on TRANSFER_ID, OWNER_ID,
    /// the four code drop-downs, OMS_TRANSFER_ID and IS_BILLING. Those drop-downs set
    /// DropDownListIsNeedEmpty to false, and each names its own IConvertSysCode key: TransferMode,
    /// TransferType, TransferReason and TransferFrom. TRANSFER_STATUS_SC is the only field in the
    /// status-chart group. It is drawn as a StatusBar through IWMSStatusBarConvert under
    /// INV_TRANSFER_STATUS and is also converted with the TransferStatus key.
    /// </summary>
    public class InvTransferEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 移仓单号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        [DTOLink(ID = "TRANSFER_ID", Relation = "TRANSFER_ID", SysID = "WMS", Type = DTOLinkAttribute.LinkType.Table)]
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 2, CType = DTOEditAttribute.ControlType.AutoComplate,
         AutoComplateIsMatch = true,
         AutoComplateSourceUrl = "GetOwnerModeList",
         AutoComplateIsAdvancedSearch = true,
         AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
         AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AddOnly = true
         )]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 移仓方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransferMode")]
        public string TRANSFER_MODE_SC { get; set; }
        /// <summary>
        /// 移仓类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransferType")]
        public string TRANSFER_TYPE_SC { get; set; }
        /// <summary>
        /// 移仓原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransferReason")]
        public string TRANSFER_REASON_SC { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransferFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 外部移仓单号1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID { get; set; }
        /// <summary>
        /// 外部移仓单号2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }
        /// <summary>
        /// OMS移仓单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// 移仓日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_DATE { get; set; }
        /// <summary>
        /// 移仓总数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TRANSFER_QTY { get; set; }
        /// <summary>
        /// 移仓确认总数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string REVIEWED_BY { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? REVIEWED_DATE { get; set; }


        /// <summary>
        /// Free-text companion to TRANSFER_REASON_SC. It has no converter and no AddOnly flag, so
        /// unlike the reason code it takes any string, including null, and is not bound to the
        /// TransferReason list. The three flags further down, IS_REVIEWED, IS_EDI_SYNC_FLG and
        /// IS_BILLING, are strings rather than booleans, even where a CheckBox shows them. Their
        /// inline ConvertValue string pairs only Y and N with labels, so a null or any other value
        /// has no entry there. IS_REVIEWED is ReadOnly, while the other two sit in the
        /// basic-information group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSFER_REASON_DESCR { get; set; }

        /// <summary>
        /// 移仓确认人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSFER_CONFIRM_BY { get; set; }
        /// <summary>
        /// 移仓确认日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? TRANSFER_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 审核标志,用于反审核;Y表示已审核，N表示未审核
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue("Y:是,N:否")]
        public String IS_REVIEWED { get; set; }
        /// <summary>
        /// 冻结库存Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string INV_PS_GUID { get; set; }

        /// <summary>
        /// 是否同步Wms->Edi
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// Shown as a CheckList in the basic-information group, starting a new line at width 450.
        /// Whatever is checked must fit into this single string. Its labels come from
        /// IConvertServiceType rather than IConvertSysCode. BILLING_ENTITY_ID below follows the
        /// same auto-complete pattern as OWNER_ID: match required, a source action, and a paged
        /// advanced search typed by a query DTO. Here those are GetBillingEntityByID,
        /// GetBillingEntityListByPage and BillingEntityQueryDTO. Unlike OWNER_ID it is neither
        /// Required nor AddOnly, so it may stay null and can be changed after the order is added.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 费用实体名称 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetBillingEntityByID",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
        AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO)
        )]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 移仓单状态码
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_TRANSFER_STATUS")]
        [ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }
        /// <summary>
        /// 移仓用户定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF1 { get; set; }
        /// <summary>
        /// 移仓用户定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF2 { get; set; }
        /// <summary>
        /// 移仓用户定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF3 { get; set; }
        /// <summary>
        /// 移仓用户定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF4 { get; set; }
        /// <summary>
        /// 移仓用户定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF5 { get; set; }
        /// <summary>
        /// 移仓用户定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF6 { get; set; }
        /// <summary>
        /// 移仓用户定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF7 { get; set; }
        /// <summary>
        /// 移仓用户定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF8 { get; set; }
        /// <summary>
        /// 移仓用户定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF9 { get; set; }
        /// <summary>
        /// 移仓用户定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF10 { get; set; }
        /// <summary>
        /// 移仓用户定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF11 { get; set; }
        /// <summary>
        /// 移仓用户定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF12 { get; set; }
        /// <summary>
        /// 移仓用户定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF13 { get; set; }
        /// <summary>
        /// 移仓用户定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF14 { get; set; }
        /// <summary>
        /// 移仓用户定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_UDF15 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string TR_REMARK { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 移仓发货订单货主代码[.&SKU1=货主代码1&SKU2=货主代码2&...]
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 移仓单详情
        /// </summary>
        [DataMember]
        public List<InvTransferDetailEditDTO> InvTransferDetails { get; set; }
    }
}
