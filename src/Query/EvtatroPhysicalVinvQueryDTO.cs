/*
 * Carries one inventory row: the SKU with two levels of classification, its unit and pack, where
 * it sits (location, warehouse, owner), two nullable quantities, fifteen string lot attributes, a
 * SKU property and a nullable production date. The type holds only settable properties, with no
 * defaults, validation or methods, so every value is whatever the producer of the row assigned.
 */
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every property is nullable, so a row can be partly filled and readers must handle missing
    /// values.
    /// </summary>
    public class EvtatroPhysicalVinvQueryDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        [DataMember]
        public string PACK_NAME { get; set; }
        [DataMember]
        public string SKU_CLASS_NAME { get; set; }
        /// <summary>
        /// A second classification code and name, held beside SKU_CLASS_ID and SKU_CLASS_NAME.
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID2 { get; set; }
        [DataMember]
        public string SKU_CLASS_NAME2 { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Both quantities are decimal?, so null means no value was supplied, which is not the same
        /// as zero; summing them needs a null check or coalescing.
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// 有效库存
        /// </summary>
        [DataMember]
        public decimal? AVAILABLEQTY { get; set; }
        /// <summary>
        /// The fifteen lot attributes are plain strings with no typing or parsing here, so any date
        /// or number inside them is text.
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
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
    }
}
