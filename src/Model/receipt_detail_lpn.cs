/*
 * Defines a serializable data contract for one receipt_detail_lpn record tied to a receipt line.
 * It holds keys, SKU and packing, LPN and case identifiers, receiving status and time, lot
 * attributes, ten user-defined fields, and matching and tally identifiers. Instances sit in the
 * receipt_detail_lpn collection of a receipt_detail and point back to it through their own
 * receipt_detail property. Every property is an opt-in DataMember named after the property, so the
 * names and types here are the shape exchanged with other endpoints. The class carries no
 * behaviour.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.Utility;

    /// <summary>
    /// Obsolete only adds a compiler warning at each use. The shared namespace string puts this
    /// type beside receipt_detail and receipt_detail_history on the wire.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class receipt_detail_lpn
    {
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string WH_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a string here but a decimal in receipt_detail, while RECEIPT_LINE_ID here is
        /// the decimal. The two same-named LINE_ID members cannot exchange values without
        /// conversion.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  decimal RECEIPT_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string OWNER_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_NAME { get; set; }
        /// <summary>
        /// PALLETIZED_QTY and PACK_QTY are nullable and unrelated by any rule in this type. A
        /// record with PACK_QTY 12 and PALLETIZED_QTY 30 is kept as is, with no rounding to whole
        /// packs.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PALLETIZED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string PACK_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UOM_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EA_UOM_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PACK_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LPN_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CASE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string OTHER_ID { get; set; }
        /// <summary>
        /// IS_RECEIVED is a string set independently of RECEIVED_BY and RECEIVED_DATE. The type
        /// does not keep them consistent, so a record can carry a receiving date with any flag
        /// value.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIVED { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIVED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> RECEIVED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CREATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UPDATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// This is the back-reference to the owning line, which also holds this record in its
        /// receipt_detail_lpn collection. Without IsReference, having both sides set forms a cycle
        /// and serialization fails.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual receipt_detail receipt_detail { get; set; }
        /// <summary>
        /// WEIGHT_DIFFERENCE is nullable, so null means no value. No sign convention or unit is
        /// defined by this type.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> WEIGHT_DIFFERENCE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EXTERNAL_LOT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_PROPERTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string VENDOR_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string FACTORY_CODE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The lot attributes follow the same type split as in receipt_detail_history: strings up
        /// to 25, DateTime for 26 and 27, decimal for 28 to 30. Changing any one of these types
        /// changes what the serializer emits for that element.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR01 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR02 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR03 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR04 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR05 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR06 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR07 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR08 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR09 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR10 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR11 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR12 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR13 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR14 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR15 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR16 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR17 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR18 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR19 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR20 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR21 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR22 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR23 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR24 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT_ATTR25 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull marks only these three decimal slots; the serializer's treatment of null is
        /// the same as for the other nullable members.
        /// </summary>
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR28 { get; set; }
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR29 { get; set; }
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR30 { get; set; }
        /// <summary>
        /// RDL_UDF1 to RDL_UDF10 and RDL_REMARK are free text with no format or length checks in
        /// this type.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF1 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF2 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF3 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF4 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF5 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF6 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF7 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF8 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF9 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_UDF10 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_REMARK { get; set; }
        /// <summary>
        /// IS_ATTACHMENT and IS_UPDATE_PALLET_QTY are string flags with no defined set of values
        /// here.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_ATTACHMENT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_UPDATE_PALLET_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// MATCH_STATUS is a non-nullable int, so a missing element reads back as 0 and cannot be
        /// told apart from an explicit 0.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  int MATCH_STATUS { get; set; }
        /// <summary>
        /// TALLY_RULES_ID and TALLY_GROUP_ID share their names and string type with receipt_detail,
        /// so values copy across without conversion.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string TALLY_RULES_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string TALLY_GROUP_ID { get; set; }
    }
}
