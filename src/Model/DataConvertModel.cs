/*
 * Defines the data-contract shapes of a stock record and the location, lot attribute and key lot
 * attribute records it points to, so the older WCF message format can still be read and written.
 * The stock record holds a single reference to each of the other three. Each of those three holds
 * a collection of stock records going back the other way. The classes have no logic, only
 * properties and constructors that set defaults. The only import outside System supplies the
 * AllowNull marker used on lot attributes 28 to 30.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// Obsolete with false gives only a compiler warning where the type is used, not an error. The
    /// message asks callers to create new DTOs, since these exist only for the earlier WCF
    /// contract. The fixed DataContract namespace keeps the XML namespace the old contract expects,
    /// even though the CLR namespace is different.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class inv_lot_loc_lpn_case
    {
        /// <summary>
        /// Each DataMember has no Name, so the property name is the element name on the wire.
        /// Renaming a property breaks compatibility with the old contract. With no Order set, the
        /// serializer writes members in alphabetical order, not in the order they are declared.
        /// </summary>
        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string LOT { get; set; }
        [DataMember] public string LOC { get; set; }
        [DataMember] public string LPN_ID { get; set; }
        [DataMember] public string CASE_ID { get; set; }
        /// <summary>
        /// The record carries both LOT and KEY_LOT, which match the same-named fields of
        /// lot_attribute and lot_key_attribute. That is how one stock row relates to both attribute
        /// records.
        /// </summary>
        [DataMember] public string KEY_LOT { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string SKU_ID { get; set; }
        /// <summary>
        /// These quantities are non-nullable decimals. A message that leaves one out gives 0, not
        /// "unknown". PUTAWAY_QTY, just below, is the only nullable quantity, so it alone can tell
        /// "not set" apart from zero.
        /// </summary>
        [DataMember] public decimal INV_QTY { get; set; }
        [DataMember] public decimal ALLOCATED_QTY { get; set; }
        [DataMember] public decimal PICKED_QTY { get; set; }
        [DataMember] public decimal? PUTAWAY_QTY { get; set; }
        [DataMember] public decimal TAKEUP_QTY { get; set; }
        [DataMember] public decimal HOLD_QTY { get; set; }
        [DataMember] public string STATUS { get; set; }
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        [DataMember] public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// These references are plain data members. They are filled only if the sender includes
        /// them and stay null otherwise. The WH_ID, LOC, LOT and KEY_LOT strings above are kept
        /// separately, so they are not read from these objects.
        /// </summary>
        [DataMember] public virtual location location { get; set; }
        [DataMember] public virtual lot_attribute lot_attribute { get; set; }
        [DataMember] public virtual lot_key_attribute lot_key_attribute { get; set; }
    }


    /// <summary>
    /// A storage location as sent under the same legacy contract. It carries capacity limits,
    /// coordinates, mixing flags and ten user-defined fields. It also lists the stock rows held
    /// there.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class location
    {
        /// <summary>
        /// The defaults set here apply only when code calls new location(). DataContractSerializer
        /// creates objects without running the constructor. A deserialized location whose message
        /// omits the list or ZONE_ID therefore gets null, not the empty values below.
        /// </summary>
        public location()
        {
            this.inv_lot_loc_lpn_case = new System.Collections.Generic.List<inv_lot_loc_lpn_case>();
            // ZONE_ID starts as an empty string while the zone reference stays null. Code must not
            // assume that a non-null ZONE_ID means zone is loaded.
            this.ZONE_ID = "";
        }

        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string LOC { get; set; }
        [DataMember] public string ZONE_ID { get; set; }
        [DataMember] public string STATUS { get; set; }
        [DataMember] public string STATUS_REASON { get; set; }
        [DataMember] public string PT_LOGICAL_LOC { get; set; }
        [DataMember] public string PK_LOGICAL_LOC { get; set; }
        [DataMember] public string LOC_USAGE_SC { get; set; }
        [DataMember] public string LOC_CATEGORY_SC { get; set; }
        [DataMember] public string LOC_FLAG { get; set; }
        [DataMember] public string LOC_HANDLING_SC { get; set; }
        [DataMember] public string LOC_ABC_SC { get; set; }
        [DataMember] public string LPN_TYPE_SC { get; set; }
        [DataMember] public string LOC_GROUP { get; set; }
        [DataMember] public string CHECK_CODE { get; set; }
        /// <summary>
        /// The IS_* flags are strings, not booleans. Their accepted values are set by whatever
        /// writes them, and this class does not check them.
        /// </summary>
        [DataMember] public string IS_MIXSKU { get; set; }
        [DataMember] public string IS_MIXLOT { get; set; }
        [DataMember] public string IS_LOSE_ID { get; set; }
        [DataMember] public string IS_ACTIVE { get; set; }
        [DataMember] public string IS_SYS_CREATED { get; set; }
        [DataMember] public decimal? X_COORD { get; set; }
        [DataMember] public decimal? Y_COORD { get; set; }
        [DataMember] public decimal? Z_COORD { get; set; }
        [DataMember] public decimal? LOC_LEVEL { get; set; }
        [DataMember] public decimal? COORD_LOC_DIST { get; set; }
        [DataMember] public decimal? LENGTH { get; set; }
        [DataMember] public decimal? WIDTH { get; set; }
        [DataMember] public decimal? HEIGHT { get; set; }
        [DataMember] public decimal? VOLUME { get; set; }
        [DataMember] public decimal? CAPACITY_VOLUME { get; set; }
        [DataMember] public decimal? CAPACITY_WEIGHT { get; set; }
        /// <summary>
        /// All capacity limits are nullable. Null means the message gave no limit, which is
        /// different from a limit of zero.
        /// </summary>
        [DataMember] public decimal? MAX_QTY { get; set; }
        [DataMember] public decimal? MAX_CASE_QTY { get; set; }
        [DataMember] public decimal? MAX_LPN_QTY { get; set; }
        [DataMember] public decimal? MAX_SKU_KINDS_QTY { get; set; }
        [DataMember] public decimal? MAX_LOT_KINDS_QTY { get; set; }
        [DataMember] public decimal? MAX_SKUCLASS_KINDS_QTY { get; set; }
        [DataMember] public decimal? MAX_SKUGROUP_KINDS_QTY { get; set; }
        [DataMember] public string LOC_TEMPLATE_ID { get; set; }
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// This is the reverse side of inv_lot_loc_lpn_case.location. Nothing here keeps the two
        /// sides in step, so adding a row to this list does not set that row's location.
        /// </summary>
        [DataMember] public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        [DataMember] public virtual zone zone { get; set; }
        /// <summary>
        /// Members declared after the navigation properties are serialized in alphabetical order
        /// like the rest, so where they are placed in the class has no effect on the wire format.
        /// </summary>
        [DataMember] public string ROW { get; set; }
        [DataMember] public string COLUMN { get; set; }
        [DataMember] public string LOC_VAILDATION { get; set; }
        [DataMember] public string LOC_FLOOR { get; set; }
        [DataMember] public string LOCATION_UDF1 { get; set; }
        [DataMember] public string LOCATION_UDF2 { get; set; }
        [DataMember] public string LOCATION_UDF3 { get; set; }
        [DataMember] public string LOCATION_UDF4 { get; set; }
        [DataMember] public string LOCATION_UDF5 { get; set; }
        [DataMember] public string LOCATION_UDF6 { get; set; }
        [DataMember] public string LOCATION_UDF7 { get; set; }
        [DataMember] public string LOCATION_UDF8 { get; set; }
        [DataMember] public string LOCATION_UDF9 { get; set; }
        [DataMember] public string LOCATION_UDF10 { get; set; }
    }


    /// <summary>
    /// The full attribute set of a single lot. It has thirty generic attributes, plus receipt,
    /// vendor and date fields. It links to the lot inventory record and to the stock rows of that
    /// lot.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class lot_attribute
    {
        /// <summary>
        /// OWNER_ID, SKU_ID and RECEIPT_ID start as empty strings and every other string starts
        /// null. As with location, these defaults are skipped when the object comes from the
        /// serializer.
        /// </summary>
        public lot_attribute()
        {
            this.OWNER_ID = "";
            this.SKU_ID = "";
            this.RECEIPT_ID = "";
            this.inv_lot_loc_lpn_case = new System.Collections.Generic.List<inv_lot_loc_lpn_case>();
        }

        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string LOT { get; set; }
        [DataMember] public string KEY_LOT { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string SKU_ID { get; set; }
        [DataMember] public string FACTORY_CODE { get; set; }
        [DataMember] public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals. Code that reads them generically by position has to handle those
        /// three types.
        /// </summary>
        [DataMember] public string LOT_ATTR01 { get; set; }
        [DataMember] public string LOT_ATTR02 { get; set; }
        [DataMember] public string LOT_ATTR03 { get; set; }
        [DataMember] public string LOT_ATTR04 { get; set; }
        [DataMember] public string LOT_ATTR05 { get; set; }
        [DataMember] public string LOT_ATTR06 { get; set; }
        [DataMember] public string LOT_ATTR07 { get; set; }
        [DataMember] public string LOT_ATTR08 { get; set; }
        [DataMember] public string LOT_ATTR09 { get; set; }
        [DataMember] public string LOT_ATTR10 { get; set; }
        [DataMember] public string LOT_ATTR11 { get; set; }
        [DataMember] public string LOT_ATTR12 { get; set; }
        [DataMember] public string LOT_ATTR13 { get; set; }
        [DataMember] public string LOT_ATTR14 { get; set; }
        [DataMember] public string LOT_ATTR15 { get; set; }
        [DataMember] public string LOT_ATTR16 { get; set; }
        [DataMember] public string LOT_ATTR17 { get; set; }
        [DataMember] public string LOT_ATTR18 { get; set; }
        [DataMember] public string LOT_ATTR19 { get; set; }
        [DataMember] public string LOT_ATTR20 { get; set; }
        [DataMember] public string LOT_ATTR21 { get; set; }
        [DataMember] public string LOT_ATTR22 { get; set; }
        [DataMember] public string LOT_ATTR23 { get; set; }
        [DataMember] public string LOT_ATTR24 { get; set; }
        [DataMember] public string LOT_ATTR25 { get; set; }
        [DataMember] public DateTime? LOT_ATTR26 { get; set; }
        [DataMember] public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// AllowNull is applied to lot attributes 28, 29 and 30 only. No other nullable member in
        /// these classes carries it.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember] public string SKU_PROPERTY { get; set; }
        [DataMember] public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember] public string RECEIPT_ID { get; set; }
        [DataMember] public string EXTERNAL_LOT { get; set; }
        [DataMember] public DateTime? PRODUCE_DATE { get; set; }
        [DataMember] public DateTime? EXPIRE_DATE { get; set; }
        [DataMember] public string PACK_ID { get; set; }
        [DataMember] public string VENDOR_ID { get; set; }
        [DataMember] public DateTime? RECEIPT_DATE { get; set; }
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        [DataMember] public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Refers to the inv_lot record of the same contract. The stock rows below share this lot
        /// through their LOT field.
        /// </summary>
        [DataMember] public virtual inv_lot inv_lot { get; set; }
        [DataMember] public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
    }


    /// <summary>
    /// The lot attribute set without LOT, VENDOR_ID or RECEIPT_DATE, keyed by KEY_LOT instead.
    /// Stock rows refer to it through their own KEY_LOT. Its attribute fields and their types match
    /// lot_attribute's one for one.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class lot_key_attribute
    {
        /// <summary>
        /// Only the stock row list gets a default here, and no string does. This differs from
        /// lot_attribute, so a new lot_key_attribute has null OWNER_ID and SKU_ID.
        /// </summary>
        public lot_key_attribute()
        {
            this.inv_lot_loc_lpn_case = new System.Collections.Generic.List<inv_lot_loc_lpn_case>();
        }

        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string KEY_LOT { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string SKU_ID { get; set; }
        [DataMember] public string FACTORY_CODE { get; set; }
        [DataMember] public string STORAGE_LOCATION { get; set; }
        [DataMember] public string LOT_ATTR01 { get; set; }
        [DataMember] public string LOT_ATTR02 { get; set; }
        [DataMember] public string LOT_ATTR03 { get; set; }
        [DataMember] public string LOT_ATTR04 { get; set; }
        [DataMember] public string LOT_ATTR05 { get; set; }
        [DataMember] public string LOT_ATTR06 { get; set; }
        [DataMember] public string LOT_ATTR07 { get; set; }
        [DataMember] public string LOT_ATTR08 { get; set; }
        [DataMember] public string LOT_ATTR09 { get; set; }
        [DataMember] public string LOT_ATTR10 { get; set; }
        [DataMember] public string LOT_ATTR11 { get; set; }
        [DataMember] public string LOT_ATTR12 { get; set; }
        [DataMember] public string LOT_ATTR13 { get; set; }
        [DataMember] public string LOT_ATTR14 { get; set; }
        [DataMember] public string LOT_ATTR15 { get; set; }
        [DataMember] public string LOT_ATTR16 { get; set; }
        [DataMember] public string LOT_ATTR17 { get; set; }
        [DataMember] public string LOT_ATTR18 { get; set; }
        [DataMember] public string LOT_ATTR19 { get; set; }
        [DataMember] public string LOT_ATTR20 { get; set; }
        [DataMember] public string LOT_ATTR21 { get; set; }
        [DataMember] public string LOT_ATTR22 { get; set; }
        [DataMember] public string LOT_ATTR23 { get; set; }
        [DataMember] public string LOT_ATTR24 { get; set; }
        [DataMember] public string LOT_ATTR25 { get; set; }
        [DataMember] public DateTime? LOT_ATTR26 { get; set; }
        [DataMember] public DateTime? LOT_ATTR27 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember] public string SKU_PROPERTY { get; set; }
        [DataMember] public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember] public string RECEIPT_ID { get; set; }
        [DataMember] public string EXTERNAL_LOT { get; set; }
        [DataMember] public DateTime? PRODUCE_DATE { get; set; }
        [DataMember] public DateTime? EXPIRE_DATE { get; set; }
        [DataMember] public string PACK_ID { get; set; }
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        [DataMember] public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Refers to inv_key_lot where lot_attribute refers to inv_lot. This keeps the key lot data
        /// on a separate path from the full lot data.
        /// </summary>
        [DataMember] public virtual inv_key_lot inv_key_lot { get; set; }
        /// <summary>
        /// Fully qualifying ICollection here is the same type as the ICollection in the other
        /// classes. The namespace is already imported, so the difference is only in how it is
        /// spelled.
        /// </summary>
        [DataMember] public virtual System.Collections.Generic.ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
    }
}
