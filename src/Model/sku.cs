/*
 * Serializable data contract describing one stock-keeping item for a warehouse and owner. It
 * carries names, classification, customs and hazard codes, and dimensions and weights each paired
 * with a unit string. It also holds style attributes, life-cycle and sourcing choices, and
 * maintenance data. It links to inventory lots, lot attributes, receipt lines, packs,
 * replenishment rows, the owner, alias, barcode, rule and free-form fields. The constructor
 * pre-fills the seven collection links with empty lists, while the single-object links start null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete without the error flag, so uses only warn. The explicit contract Namespace makes
    /// the XML namespace the Model.Models one, not the default from this CLR namespace.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku
    {
        /// <summary>
        /// Starts every collection link as an empty List, so code building a new sku can Add
        /// without null checks. DataContractSerializer does not run this constructor when
        /// deserializing. A received sku whose message omits a collection element therefore has
        /// null there, not an empty list.
        /// </summary>
        public sku()
        {
            this.inv_key_lot = new List<inv_key_lot>();
            this.inv_lot = new List<inv_lot>();
            this.inv_lot_loc_lpn_case = new List<inv_lot_loc_lpn_case>();
            this.lot_attribute = new List<lot_attribute>();
            this.receipt_detail = new List<receipt_detail>();
            this.sku_pack = new List<sku_pack>();
            this.sku_replenishment = new List<sku_replenishment>();
        }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string CARTON_GROUP { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string HAZMAT_CODE { get; set; }
        [DataMember]
        public string HS_CODE { get; set; }
        [DataMember]
        public string CUSTOMS_ITEM_NO { get; set; }
        [DataMember]
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// Flags such as this one are strings, so any value is accepted. The class does not limit
        /// them to a yes/no pair.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Each measure is a nullable decimal paired with a separate unit string further down, and
        /// null means not given rather than zero. Nothing here converts between units or derives
        /// one measure from another. For example, LENGTH 2, WIDTH 3, HEIGHT 4 with VOLUME 10 is
        /// stored as given.
        /// </summary>
        [DataMember]
        public Nullable<decimal> LENGTH { get; set; }
        [DataMember]
        public Nullable<decimal> WIDTH { get; set; }
        [DataMember]
        public Nullable<decimal> HEIGHT { get; set; }
        [DataMember]
        public Nullable<decimal> VOLUME { get; set; }
        [DataMember]
        public Nullable<decimal> GROSS_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> NET_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> TARE_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> VOLUME_WGT { get; set; }
        [DataMember]
        public string LENGTH_UOM { get; set; }
        [DataMember]
        public string WIDTH_UOM { get; set; }
        [DataMember]
        public string HEIGHT_UOM { get; set; }
        [DataMember]
        public string VOLUME_UOM { get; set; }
        [DataMember]
        public string GROSS_WGT_UOM { get; set; }
        [DataMember]
        public string NET_WGT_UOM { get; set; }
        [DataMember]
        public string TARE_WGT_UOM { get; set; }
        [DataMember]
        public string VOLUME_WGT_UOM { get; set; }
        [DataMember]
        public string SKU_SIZE { get; set; }
        [DataMember]
        public string SKU_COLOR { get; set; }
        [DataMember]
        public string SKU_STYLE { get; set; }
        [DataMember]
        public string SKU_SPEC { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string IS_GLOBAL { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember]
        public string SKU_SHORT_NAME { get; set; }
        [DataMember]
        public string FENCE_PSC { get; set; }
        [DataMember]
        public Nullable<decimal> STORAGE_RATE { get; set; }
        [DataMember]
        public string LIEF_CYCLE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LIEF_CYCLE_END_DATE { get; set; }
        [DataMember]
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        [DataMember]
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }
        [DataMember]
        public Nullable<decimal> NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        [DataMember]
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }
        /// <summary>
        /// Collection links serialize as nested lists. An empty list is written as an empty element
        /// while null is written as nil, so the receiver can tell the two apart.
        /// </summary>
        [DataMember]
        public virtual ICollection<inv_key_lot> inv_key_lot { get; set; }
        [DataMember]
        public virtual ICollection<inv_lot> inv_lot { get; set; }
        [DataMember]
        public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        [DataMember]
        public virtual ICollection<lot_attribute> lot_attribute { get; set; }
        /// <summary>
        /// Single-object links start null. sku_alias and sku_barcode each link back to sku, so
        /// filling both directions forms a cycle that default DataContractSerializer settings
        /// refuse to serialize.
        /// </summary>
        [DataMember]
        public virtual owner owner { get; set; }
        [DataMember]
        public virtual ICollection<receipt_detail> receipt_detail { get; set; }
        [DataMember]
        public virtual sku_alias sku_alias { get; set; }
        [DataMember]
        public virtual sku_barcode sku_barcode { get; set; }
        [DataMember]
        public virtual ICollection<sku_pack> sku_pack { get; set; }
        [DataMember]
        public virtual ICollection<sku_replenishment> sku_replenishment { get; set; }
        [DataMember]
        public virtual sku_rule sku_rule { get; set; }
        [DataMember]
        public virtual sku_udf sku_udf { get; set; }
        [DataMember]
        public Nullable<decimal> TARE_FACTOR { get; set; }
        [DataMember]
        public Nullable<decimal> SURPLUS_FACTOR { get; set; }
        [DataMember]
        public string SKU_CLASS_ID2 { get; set; }
        [DataMember]
        public string SKU_FEATURES { get; set; }
        [DataMember]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string FACTORY_NAME { get; set; }
        [DataMember]
        public string IS_MAINTENANCE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LAST_MAINTENANCE_DATE { get; set; }
        [DataMember]
        public string IS_BUYOUT { get; set; }
        /// <summary>
        /// The only non-nullable numeric member. It is always written, and a message that omits it
        /// deserializes as 0, so a stored 0 cannot be told apart from an absent value.
        /// </summary>
        [DataMember]
        public int MAINTENANCE_CYCLE { get; set; }
        [DataMember]
        public string LPN_CALCULATE { get; set; }
    }
}
