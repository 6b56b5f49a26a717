using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Query row for one value-added-service charge, shown on a list screen. VAS_CHARGE_ID is the
	/// primary key. It is frozen as the first sorted column (SortID 1, width 120), so it stays
	/// visible when the grid scrolls sideways. VAS_CHARGE_STATUS holds text produced by the
	/// VasChargeStatus conversion. VAS_CHARGE_STATUS_CODE is the hidden int for the same status,
	/// and filters and logic should use it rather than the text. It is a non-nullable int, so a row
	/// without a code reads as 0. BILLING_BUSINESS_TYPE_SC converts only through the named part
	/// list after BillingBusinessType. A new business type must be added to that list, or its code
	/// will not be converted for display. Currency goes through a separate private system-code
	/// converter (CurrencyPSC), not IConvertSysCode. WH_ID is hidden, and the dates are nullable,
	/// so empty values come through as null.
	/// </summary>
	public class VasChargeQueryDTO : UdfDTO
{
		/// <summary>
    	/// WH_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string WH_ID { get; set; }
		/// <summary>
    	/// VAS_CHARGE_ID
    	/// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen=true, SortID=1, Width=120)]
		public string VAS_CHARGE_ID { get; set; }
		/// <summary>
    	/// VAS_CHARGE_STATUS
    	/// </summary>
        [DataMember]
        [DTOQuery(Align="left")]
        [ConvertValue(typeof(IConvertSysCode), "VasChargeStatus")]
		public string VAS_CHARGE_STATUS { get; set; }
		/// <summary>
    	/// VAS_CHARGE_STATUS_CODE
    	/// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
		public int VAS_CHARGE_STATUS_CODE { get; set; }
		/// <summary>
    	/// RECEIVABLE_TYPE_SC
    	/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceivableType")]
		public string RECEIVABLE_TYPE_SC { get; set; }
		/// <summary>
    	/// CONTRACT_TYPE_SC
    	/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
		public string CONTRACT_TYPE_SC { get; set; }
		/// <summary>
    	/// CHARGE_OBJECT_ID
    	/// </summary>
        [DataMember]
		public string CHARGE_OBJECT_ID { get; set; }
		/// <summary>
    	/// CHARGE_OBJECT_NAME
    	/// </summary>
        [DataMember]
		public string CHARGE_OBJECT_NAME { get; set; }
		/// <summary>
    	/// CURRENCY_SC
    	/// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CurrencyPSC")]
		public string CURRENCY_SC { get; set; }
		/// <summary>
    	/// BILLING_BUSINESS_TYPE_SC
    	/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCodePart), "BillingBusinessType,Inbound,Outbound,Movement,Transfer,Otransfer,InvCount,AssemblyOrder,DisassemblyOrder,VasOrder")]
		public string BILLING_BUSINESS_TYPE_SC { get; set; }
		/// <summary>
    	/// CHARGE_ORDER_ID
    	/// </summary>
        [DataMember]
		public string CHARGE_ORDER_ID { get; set; }
		/// <summary>
    	/// EXTERNAL_ORDER_ID
    	/// </summary>
        [DataMember]
		public string EXTERNAL_ORDER_ID { get; set; }
		/// <summary>
    	/// EXTERNAL_ORDER_ID2
    	/// </summary>
        [DataMember]
		public string EXTERNAL_ORDER_ID2 { get; set; }
		/// <summary>
    	/// VAS_BILLING_DATE
    	/// </summary>
        [DataMember]
		public DateTime? VAS_BILLING_DATE { get; set; }
		/// <summary>
    	/// CREATED_BY
    	/// </summary>
        [DataMember]
		public string CREATED_BY { get; set; }
		/// <summary>
    	/// CREATED_DATE
    	/// </summary>
        [DataMember]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
    	/// UPDATED_BY
    	/// </summary>
        [DataMember]
		public string UPDATED_BY { get; set; }
		/// <summary>
    	/// UPDATED_DATE
    	/// </summary>
        [DataMember]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF1
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF1 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF2
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF2 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF3
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF3 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF4
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF4 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF5
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF5 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF6
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF6 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF7
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF7 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF8
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF8 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF9
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF9 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_UDF10
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_UDF10 { get; set; }
		/// <summary>
    	/// VAS_CHARGE_REMARK
    	/// </summary>
        [DataMember]
		public string VAS_CHARGE_REMARK { get; set; }
	}
}
