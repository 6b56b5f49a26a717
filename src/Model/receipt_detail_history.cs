/*
 * Defines a serializable data contract for one history record of a receipt line. It holds the
 * warehouse and receipt keys, the received quantity with its packing and measurements, thirty lot
 * attributes, dates, string flags, audit stamps and ten user-defined text fields. Records reach a
 * line through the receipt_detail_history collection of receipt_detail and point back to it
 * through their own receipt_detail property. The class has no constructor and no logic. Each
 * DataMember property is written under its own name in the shared namespace, so the property names
 * and types form the format other endpoints read.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.Utility;

    /// <summary>
    /// Obsolete only adds a compiler warning at each use. All four contracts here share one
    /// namespace string, so they belong to the same XML namespace on the wire.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class receipt_detail_history
    {
        /// <summary>
        /// No member is required on read and every member is written even when null. A sender that
        /// omits an element and one that sends nil therefore both yield null for reference and
        /// nullable members.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string WH_ID { get; set; }
        /// <summary>
        /// GUID is a plain string that nothing in this type generates or checks, so its uniqueness
        /// depends on whoever fills it.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string GUID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is a non-nullable decimal that defaults to 0 when absent, while
        /// RDL_LINE_ID is a string. A value cannot pass between these two line keys without
        /// conversion.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  decimal RECEIPT_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDL_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string OWNER_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_NAME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LPN_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CASE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string KEY_LOT { get; set; }
        /// <summary>
        /// RECEIVED_QTY is nullable, so a record with no quantity keeps null rather than 0. Any
        /// total computed over several history records has to decide how to count null.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> RECEIVED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string PACK_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UOM_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY, PACK_ID and the UOM members are stored side by side with no conversion between
        /// them. A quantity in one unit is not translated into another by this type.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PACK_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LENGTH { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> WIDTH { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> HEIGHT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> VOLUME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> GROSS_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> NET_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> UNIT_PRICE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string FACTORY_CODE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable DateTime,
        /// and LOT_ATTR28 to LOT_ATTR30 are nullable decimal. receipt_detail_lpn uses the same
        /// split, so a value copied between the two types keeps its type only if the slot number
        /// stays the same.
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
        /// <summary>
        /// DataContractSerializer writes DateTime values together with their Kind. A local and a
        /// UTC value for the same moment therefore serialize differently, and this type does not
        /// normalize them.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull comes from the framework utility namespace and is applied only to these three
        /// decimal lot attributes. DataContractSerializer ignores attributes it does not know, so
        /// it does not change how the serializer writes null.
        /// </summary>
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR28 { get; set; }
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR29 { get; set; }
        [AllowNull][DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LOT_ATTR30 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are independent nullable values; nothing here requires the
        /// expiry to fall after the production date.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_PROPERTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string VENDOR_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_GENERATE_QC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_GENERATE_PT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_EDI_SYNC_FLG { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string TRANS_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string VIRD_GUID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CREATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UPDATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string DAMAGE_REASON_SC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// This is the back-reference to the owning line. receipt_detail also lists this record in
        /// its history collection, so filling both sides creates a cycle that the serializer cannot
        /// write without IsReference.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual receipt_detail receipt_detail { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_SYNC_UPD { get; set; }
        /// <summary>
        /// These totals are kept separately from VOLUME, GROSS_WGT, NET_WGT and RECEIVED_QTY and
        /// are never recomputed. With NET_WGT 1.5 and RECEIVED_QTY 4, TOTAL_NET_WGT keeps its
        /// assigned value rather than 6.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_VOLUME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// RDH_UDF1 to RDH_UDF10 are free text with no format or length enforced here.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF1 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF2 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF3 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF4 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF5 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF6 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF7 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF8 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF9 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RDH_UDF10 { get; set; }
    }
}
