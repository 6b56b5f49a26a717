/*
 * Declares one row of shipping-detail history for display, extending UdfDTO. It covers order line
 * and SKU identity, shipped and packed quantities with units, source and target locations, LPNs
 * and cases, and lot attributes. It also holds receipt references, audit stamps, custom strings
 * and sign-off data. Although it sits in the Edit namespace, it uses DTOQuery throughout and has
 * no DTOEdit. DTOQuery hides, freezes, orders, sizes or sums columns, and ConvertValue names the
 * code list for the status and SKU property.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	public class ShippingDetailHistoryEditDTO: UdfDTO
	{
		/// <summary>
		/// The identifying keys are hidden columns.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string WH_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SHIPPING_HISTORY_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string PICK_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SHIPPING_ORDER_ID { get; set; }

		/// <summary>
		/// First of three frozen columns, ordered by SortID 1 to 3 with SKU_ID and SKU_NAME. It is
		/// a nullable decimal shown with Decimals "0".
		/// </summary>
		[DataMember]
		[DTOQuery(IsFrozen = true,Decimals = "0",SortID = 1,Width=50)]
		public System.Nullable<decimal> ORDER_LINE_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public System.Nullable<decimal> SEQ_NO { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string OWNER_ID { get; set; }

		[DataMember]
		[DTOQuery(IsFrozen = true,SortID = 2,Width=120)]
		public string SKU_ID { get; set; }

		[DataMember]
		[DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// Status text converted through the OrderStatus list. The hidden ORDER_STATUS_CODE below
		/// is an int, reading 0 when unset, and is the only property in this class without
		/// DataMember.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
		public string ORDER_STATUS_SC { get; set; }

		[DTOQuery(IsHidden = true)]
		public int ORDER_STATUS_CODE { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public System.Nullable<decimal> AVAILABLE_QTY { get; set; }

		/// <summary>
		/// SHIPPED_QTY is marked IsSum and is non-nullable, so a row that never received a value
		/// holds 0 and adds 0 to any total.
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal SHIPPED_QTY { get; set; }

		[DataMember]
		public string PACK_ID { get; set; }

		[DataMember]
		public decimal PACK_QTY { get; set; }

		[DataMember]
		public string UOM_ID { get; set; }

		/// <summary>
		/// The each-unit UOM is hidden while UOM_ID above stays visible.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string EA_UOM_ID { get; set; }

		/// <summary>
		/// Source location, LPN and case are hidden. Of the targets, TO_LOC is hidden, but
		/// TO_LPN_ID and TO_CASE_ID stay visible.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LOC { get; set; }

		[DataMember]
		[DTOQuery(IsHidden= true)]
		public string TO_LOC { get; set; }

		/// <summary>
		/// LOT and KEY_LOT share a width of 120.
		/// </summary>
		[DataMember]
		[DTOQuery(Width=120)]
		public string LOT { get; set; }

		[DataMember]
		[DTOQuery(Width = 120)]
		public string KEY_LOT { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LPN_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CASE_ID { get; set; }

		[DataMember]
		public string TO_LPN_ID { get; set; }

		[DataMember]
		public string TO_CASE_ID { get; set; }

		[DataMember]
		public string SHIPPED_BY { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> SHIPPED_DATE { get; set; }

		/// <summary>
		/// In-transit flag held as a string, not a bool.
		/// </summary>
		[DataMember]		
		public string IS_SHIPPING_INTRANSIT { get; set; }

		[DataMember]
		public string SHIPPING_INTRANSIT_ID { get; set; }

		/// <summary>
		/// This uses IConvertAttrCode, while ORDER_STATUS_SC uses IConvertSysCode.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
		public string SKU_PROPERTY { get; set; }

		[DataMember]
		public string EXTERNAL_LOT { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> PRODUCE_DATE { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> EXPIRE_DATE { get; set; }

		[DataMember]
		public string VENDOR_ID { get; set; }

		[DataMember]
		public string FACTORY_CODE { get; set; }

		[DataMember]
		public string STORAGE_LOCATION { get; set; }

		/// <summary>
		/// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and 27 are nullable dates, and
		/// LOT_ATTR28 to 30 are nullable decimals.
		/// </summary>
		[DataMember]
		public string LOT_ATTR01 { get; set; }

		[DataMember]
		public string LOT_ATTR02 { get; set; }

		[DataMember]
		public string LOT_ATTR03 { get; set; }

		[DataMember]
		public string LOT_ATTR04 { get; set; }

		[DataMember]
		public string LOT_ATTR05 { get; set; }

		[DataMember]
		public string LOT_ATTR06 { get; set; }

		[DataMember]
		public string LOT_ATTR07 { get; set; }

		[DataMember]
		public string LOT_ATTR08 { get; set; }

		[DataMember]
		public string LOT_ATTR09 { get; set; }

		[DataMember]
		public string LOT_ATTR10 { get; set; }

		[DataMember]
		public string LOT_ATTR11 { get; set; }

		[DataMember]
		public string LOT_ATTR12 { get; set; }

		[DataMember]
		public string LOT_ATTR13 { get; set; }

		[DataMember]
		public string LOT_ATTR14 { get; set; }

		[DataMember]
		public string LOT_ATTR15 { get; set; }

		[DataMember]
		public string LOT_ATTR16 { get; set; }

		[DataMember]
		public string LOT_ATTR17 { get; set; }

		[DataMember]
		public string LOT_ATTR18 { get; set; }

		[DataMember]
		public string LOT_ATTR19 { get; set; }

		[DataMember]
		public string LOT_ATTR20 { get; set; }

		[DataMember]
		public string LOT_ATTR21 { get; set; }

		[DataMember]
		public string LOT_ATTR22 { get; set; }

		[DataMember]
		public string LOT_ATTR23 { get; set; }

		[DataMember]
		public string LOT_ATTR24 { get; set; }

		[DataMember]
		public string LOT_ATTR25 { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> LOT_ATTR26 { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> LOT_ATTR27 { get; set; }

		/// <summary>
		/// Nullable with AllowNull and IsSum, so null stays distinct from 0 here, unlike
		/// SHIPPED_QTY.
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		[AllowNull]
		public System.Nullable<decimal> LOT_ATTR28 { get; set; }

		[DataMember]
		[DTOQuery(IsSum = true)]
		[AllowNull]
		public System.Nullable<decimal> LOT_ATTR29 { get; set; }

		[DataMember]
		[DTOQuery(IsSum = true)]
		[AllowNull]
		public System.Nullable<decimal> LOT_ATTR30 { get; set; }


		/// <summary>
		/// RECEIPT_DATE and FIRST_RECEIPT_DATE are separate nullable dates, both kept alongside the
		/// receipt ID and line.
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> RECEIPT_DATE { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> FIRST_RECEIPT_DATE { get; set; }

		[DataMember]
		public string RECEIPT_ID { get; set; }

		[DataMember]
		public System.Nullable<decimal> RECEIPT_LINE_ID { get; set; }

		[DataMember]
		public string EDI_SYNC_FLG { get; set; }

		/// <summary>
		/// The audit stamps are all hidden columns.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CREATED_BY { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string UPDATED_BY { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }

		/// <summary>
		/// Ten custom strings declared in this class itself, besides what the UdfDTO base supplies.
		/// </summary>
		[DataMember]
		public string SDH_UDF1 { get; set; }

		[DataMember]
		public string SDH_UDF2 { get; set; }

		[DataMember]
		public string SDH_UDF3 { get; set; }

		[DataMember]
		public string SDH_UDF4 { get; set; }

		[DataMember]
		public string SDH_UDF5 { get; set; }

		[DataMember]
		public string SDH_UDF6 { get; set; }

		[DataMember]
		public string SDH_UDF7 { get; set; }

		[DataMember]
		public string SDH_UDF8 { get; set; }

		[DataMember]
		public string SDH_UDF9 { get; set; }

		[DataMember]
		public string SDH_UDF10 { get; set; }

		/// <summary>
		/// SIGN_QTY and SIGN_DATE are nullable, but SIGN_STATUS is a plain int, so a status that
		/// was never set reads 0 rather than null.
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> SIGN_QTY { get; set; }

		[DataMember]
		public int SIGN_STATUS { get; set; }

		[DataMember]
		public string SIGNER { get; set; }

		[DataMember]
		public System.Nullable<System.DateTime> SIGN_DATE { get; set; }


	}
}
