/*
 * Describes the same receipt detail and LPN row as ReceiptDetailLpnQueryDTO3, with matching
 * property names and types and mostly matching DTOQuery and ConvertValue settings. It leaves out
 * EXTERNAL_RECEIPT_ID, PALLET_STATUS and PALLET_STATUS_CODE, and its WH_ID is hidden without
 * RenderWithHidden. Every property carries DataMember, so all of them belong to the data contract,
 * and the class builds on UdfDTO. A property added to one class is not present in the other unless
 * it is written in both.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DataContract limits data-contract serialization to DataMember properties, which here covers
    /// all of them; Serializable marks the type for formatters that use the runtime flag.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailLpnQueryViewDTO : UdfDTO
    {
        /// <summary>
        /// Hidden without RenderWithHidden, which is where this class differs from WH_ID in
        /// ReceiptDetailLpnQueryDTO3.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID through SKU_NAME share IsFrozen = true with explicit widths, the same
        /// settings the matching properties of ReceiptDetailLpnQueryDTO3 use.
        /// </summary>
        [DataMember, DTOQuery(Width = 120, IsFrozen = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a missing value becomes 0; Decimals = "0" asks for whole
        /// numbers, so 3 shows as 3.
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
        /// IsSum = true marks this column for a total; an empty value counts as 0, so rows of 4,
        /// empty and 6 total 10.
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
        /// Nullable, so a row without a pack quantity keeps null rather than 0 as PALLETIZED_QTY
        /// would.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// AREA_ID, ZONE_ID and OTHER_ID are hidden but, unlike WH_ID in the other class, none sets
        /// RenderWithHidden.
        /// </summary>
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
        /// The inline mapping lists only Y and N, each with a display label; IS_RECEIVED uses the
        /// same list.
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
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates, and the AllowNull decimals LOT_ATTR28 to
        /// LOT_ATTR30 follow, after twenty-five string lot attributes.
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
        /// Ten RDL_UDF text fields ending in RDL_REMARK, then ten LPN_UDF fields ending in
        /// LPN_REMARK, mirror the same groups in ReceiptDetailLpnQueryDTO3.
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
        /// The audit stamps close the class; unlike ReceiptDetailLpnQueryDTO3 there is no pallet
        /// status pair after them, and the dates stay null when unset.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
