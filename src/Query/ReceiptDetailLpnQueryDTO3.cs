/*
 * Carries one row of receipt detail combined with LPN data for a query result, as a data contract
 * in which every property is marked DataMember. The properties fall into groups: receipt line
 * identity, SKU and quantities, location and container IDs, receive flags, lot attributes 01 to
 * 30, two sets of ten UDF text fields each with a remark, audit stamps, and a pallet status pair.
 * DTOQuery settings on the leading properties give width, frozen, hidden, decimals and sum
 * options. ConvertValue settings turn stored codes into display text. The class builds on UdfDTO.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DataContract makes data-contract serialization use only the DataMember properties, which
    /// here means all of them, while Serializable marks the type for formatters that rely on the
    /// runtime serialization flag instead.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailLpnQueryDTO3 : UdfDTO
    {
        
        /// <summary>
        /// WH_ID is hidden but also sets RenderWithHidden = true, unlike the hidden AREA_ID,
        /// ZONE_ID and OTHER_ID below, which leave that option unset.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true,RenderWithHidden =true)]
        public string WH_ID { get; set; }

        
        /// <summary>
        /// RECEIPT_ID, RECEIPT_LINE_ID, LINE_ID, OWNER_ID, SKU_ID and SKU_NAME all set IsFrozen =
        /// true with explicit widths, while EXTERNAL_RECEIPT_ID sits among them without DTOQuery
        /// settings.
        /// </summary>
        [DataMember, DTOQuery(Width = 120, IsFrozen = true)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// Has DataMember alone; ReceiptDetailLpnQueryViewDTO has no property of this name.
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a row with no value carries 0 rather than null; Decimals = "0"
        /// asks for no fraction digits, so 12 shows as 12.
        /// </summary>
        [DataMember, DTOQuery(Width = 80, IsFrozen = true, Decimals = "0")]
        public decimal RECEIPT_LINE_ID { get; set; }

        [DataMember, DTOQuery(Width = 80, IsFrozen = true, Decimals = "0")]
        public string LINE_ID { get; set; }

        [DataMember, DTOQuery(Width = 120, IsFrozen = true)]
        public string OWNER_ID { get; set; }

        [DataMember, DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember, DTOQuery(Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// IsSum = true marks this quantity for totalling; as a non-nullable decimal an empty value
        /// counts as 0, so rows holding 5, empty and 7 total 12.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PALLETIZED_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// Nullable, unlike PALLETIZED_QTY, so a missing pack quantity stays null instead of
        /// becoming 0.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        public string IS_ATTACHMENT { get; set; }

       
        [DataMember, DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string ZONE_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        
        [DataMember, DTOQuery(IsHidden = true)]
        public string OTHER_ID { get; set; }

        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// The inline mapping lists only the codes Y and N, each paired with a display label;
        /// IS_RECEIVED below uses the same list.
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_REVIEW { get; set; }

        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_RECEIVED { get; set; }

        [DataMember]
        public string RECEIVED_BY { get; set; }

        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public string SKU_PROPERTY { get; set; }
       
       
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
       
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
       
        [DataMember]
        public string VENDOR_ID { get; set; }
       
        [DataMember]
        public string FACTORY_CODE { get; set; }
       
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
       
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
       
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates and LOT_ATTR28 to LOT_ATTR30 are nullable
        /// decimals tagged AllowNull, while LOT_ATTR01 to LOT_ATTR25 above are strings.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
      
        /// <summary>
        /// RDL_UDF1 to RDL_UDF10 with RDL_REMARK, then LPN_UDF1 to LPN_UDF10 with LPN_REMARK, form
        /// two parallel groups of free text fields.
        /// </summary>
        [DataMember]
        public string RDL_UDF1 { get; set; }

        [DataMember]
        public string RDL_UDF2 { get; set; }

        [DataMember]
        public string RDL_UDF3 { get; set; }

        [DataMember]
        public string RDL_UDF4 { get; set; }

        [DataMember]
        public string RDL_UDF5 { get; set; }

        [DataMember]
        public string RDL_UDF6 { get; set; }

        [DataMember]
        public string RDL_UDF7 { get; set; }

        [DataMember]
        public string RDL_UDF8 { get; set; }

        [DataMember]
        public string RDL_UDF9 { get; set; }

        [DataMember]
        public string RDL_UDF10 { get; set; }

        [DataMember]
        public string RDL_REMARK { get; set; }

        [DataMember]
        public string LPN_UDF1 { get; set; }

        [DataMember]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        public string LPN_UDF3 { get; set; }

        [DataMember]
        public string LPN_UDF4 { get; set; }

        [DataMember]
        public string LPN_UDF5 { get; set; }

        [DataMember]
        public string LPN_UDF6 { get; set; }

        [DataMember]
        public string LPN_UDF7 { get; set; }

        [DataMember]
        public string LPN_UDF8 { get; set; }

        [DataMember]
        public string LPN_UDF9 { get; set; }

        [DataMember]
        public string LPN_UDF10 { get; set; }

        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a row without a stamp keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Unlike the inline Y/N lists, this int code is resolved through IConvertSysCode under the
        /// PalletStatus key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PalletStatus")]
        public int? PALLET_STATUS { get; set; }
        /// <summary>
        /// A second nullable int status, hidden with RenderWithHidden = true like WH_ID; nothing in
        /// this class copies PALLET_STATUS into it, so whatever fills the row sets each separately.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public int? PALLET_STATUS_CODE { get; set; }

    }
}
