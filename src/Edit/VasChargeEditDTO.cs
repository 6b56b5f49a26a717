/*
 * Charge header edit model that carries its own fields plus a DetailList of VasChargeDetailEditDTO
 * lines. Contract type, charge object, receivable type and currency are [Required]. The select
 * fields resolve their options through IConvertSysCode, IPrivateSysCodeConvert or
 * IConvertSysCodePart keys, and the currency list defaults to "CNY". The charge object and charge
 * order use auto-complete inputs whose advanced searches are typed by OwnerQueryDTO and
 * ReceiptQueryDTO. VAS_BILLING_DATE and VAS_CHARGE_STATUS are non-nullable, so when unset they
 * read as DateTime.MinValue and 0. CREATED_DATE and UPDATED_DATE are nullable and hidden.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Unlike the detail DTO, this class has no [DataContract] or [Serializable] attribute. Its
    /// members still carry [DataMember] except RentDetailList, which has none.
    /// </summary>
    public class VasChargeEditDTO : UdfDTO
    {
        /// <summary>
        /// The constructor runs on ordinary construction, so a newly created header can take detail
        /// lines straight away.
        /// </summary>
        public VasChargeEditDTO()
        {
            // Only DetailList is initialised here. RentDetailList stays null until assigned, so
            // code reading it must check for null, while DetailList starts as an empty list with
            // zero lines.
            DetailList = new List<VasChargeDetailEditDTO>();
        }

		/// <summary>
		/// 仓库ID
		/// </summary>
        [DataMember]
        [DTOEdit("", CType=DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 费用ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOLink(ID = "VAS_CHARGE_ID", Relation = "VAS_CHARGE_ID", SysID = "WMS", Type = 13)]
        [DTOEdit("基础信息", SortID = 1, ReadOnly = true)]
        public string VAS_CHARGE_ID { get; set; }
        /// <summary>
        /// 合同类型(VAS_CONTRACT_TYPE->CX:仓储,WL:物流,TY:通用)
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 计费对象
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetObjectModeList",
            AutoComplateAdvancedSearchAction = "GetObjectModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true)]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// The display name sits beside the required CHARGE_OBJECT_ID but has no [Required],
        /// ConvertValue or auto-complete settings. It is a plain text field in "基础信息", and a null
        /// or empty value passes validation.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 收费类型
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceivableType")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        public string RECEIVABLE_TYPE_SC { get; set; }
        /// <summary>
        /// 币种(PSC_CURR)
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "CNY")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 计费类别(VAS_BILLING_BUSINESS_TYPE->INBOUND,OUTBOUND)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCodePart), "BillingBusinessType,Inbound,Outbound,Movement,Transfer,Otransfer,InvCount,AssemblyOrder,DisassemblyOrder,VasOrder")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, AddOnly = true, DropDownListIsNeedEmpty = false)]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 计费单据
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetBillingModeList",
            AutoComplateAdvancedSearchAction = "GetBillingModeListByPage",
            AutoComplateAdvancedSearchType = typeof(ReceiptQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AddOnly = true)]
        public string CHARGE_ORDER_ID { get; set; }

        /// <summary>
        /// 外部计费单据号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 外部计费单据号2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// 计费日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime VAS_BILLING_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary> 
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "VAS_CHARGE_STATUS")]
        public int VAS_CHARGE_STATUS { get; set; }                                                                                               

        /// <summary>
        /// 原始单证编号
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF1 { get; set; }

        /// <summary>
        /// UDF2 to UDF10 on the header mirror the first ten UDF slots of the detail DTO. They are
        /// plain strings in the "自定义字段" group with no validation attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF9 { get; set; }

        /// <summary>
        /// This is the header's last UDF slot. The header stops at ten while the detail goes up to
        /// fifteen, so UDF11 to UDF15 exist only at detail level.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string VAS_CHARGE_REMARK { get; set; }

        /// <summary>
        /// 费用创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 费用更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        public List<BillingRentDetailEditDTO> RentDetailList { get; set; }

        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public List<VasChargeDetailEditDTO> DetailList { get; set; }
    }
}
