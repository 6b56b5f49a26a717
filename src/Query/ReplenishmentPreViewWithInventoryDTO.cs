/*
 * Describes one preview row of a planned replenishment move. It pairs a source position (location,
 * LPN, case, on-hand and available quantity, case pack) with a target location's quantities and
 * case count. It also carries the SKU, its pack and the full set of lot attributes. The proposed
 * task quantities sit in REP_TASK_QTY and REP_CASE_TASK_QTY. The quantity columns are excluded
 * from search and sorting in the query grid. Hidden members carry the template, line, lot and
 * quantity data behind the row.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [JsonModel]
    [DataContract]
    public class ReplenishmentPreViewWithInventoryDTO : UdfDTO
    {
        /// <summary>
        /// The getter builds a new GUID on every read, formatted as 32 hex digits without hyphens.
        /// The key therefore differs on each access, including between two serializations of the
        /// same object. The empty private setter discards any incoming value.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get { return Guid.NewGuid().ToString("N"); } private set { } }

        [DataMember]
        public String OWNER_ID { get; set; }

         [DataMember]
        public String SKU_ID { get; set; }

         [DataMember]
        public String SKU_NAME { get; set; }

         [DataMember]
         public String PACK_ID { get; set; }

         [DataMember]
        public String FROM_LOC { get; set; }

         [DataMember]
        public String FROM_LPN_ID { get; set; }

        [DataMember]
        public String FROM_CASE_ID { get; set; }

        /// <summary>
        /// The on-hand source quantity stays hidden, while FROM_AVAILABLE_QTY below is shown.
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true, IsHidden = true)]
        [DataMember]
        public Decimal? FROM_INV_QTY { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? FROM_AVAILABLE_QTY { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? CASE_PACK_QTY { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? REP_TASK_QTY { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? REP_CASE_TASK_QTY { get; set; }

        [DataMember]
        public String TO_LOC { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? TO_AVAILABLE_QTY { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? TO_INV_QTY { get; set; }

        /// <summary>
        /// The case count at the target is an integer, while every other quantity in this class is
        /// decimal.
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Int32? TO_CASE_COUNT { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public Decimal? TO_CASE_PACK_QTY { get; set; }

        [DataMember]
        public String LOC_GROUP { get; set; }

        /// <summary>
        /// FROM_LOC_USAGE and TO_LOC_USAGE both convert through the same "LocUsage" system-code
        /// list.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        [DataMember]
        public String FROM_LOC_USAGE { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        [DataMember]
        public String TO_LOC_USAGE { get; set; }

        /// <summary>
        /// Uses IConvertAttrCode rather than the IConvertSysCode used by the other converted
        /// columns.
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public String SKU_PROPERTY { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public String FACTORY_CODE { get; set; }

        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        [DataMember]
        public String LOT_ATTR01 { get; set; }

        [DataMember]
        public String LOT_ATTR02 { get; set; }

        [DataMember]
        public String LOT_ATTR03 { get; set; }

        [DataMember]
        public String LOT_ATTR04 { get; set; }

        [DataMember]
        public String LOT_ATTR05 { get; set; }

        [DataMember]
        public String LOT_ATTR06 { get; set; }

        [DataMember]
        public String LOT_ATTR07 { get; set; }

        [DataMember]
        public String LOT_ATTR08 { get; set; }

        [DataMember]
        public String LOT_ATTR09 { get; set; }

        [DataMember]
        public String LOT_ATTR10 { get; set; }

        [DataMember]
        public String LOT_ATTR11 { get; set; }

        [DataMember]
        public String LOT_ATTR12 { get; set; }

        [DataMember]
        public String LOT_ATTR13 { get; set; }

        [DataMember]
        public String LOT_ATTR14 { get; set; }

        [DataMember]
        public String LOT_ATTR15 { get; set; }

        [DataMember]
        public String LOT_ATTR16 { get; set; }

        [DataMember]
        public String LOT_ATTR17 { get; set; }

        [DataMember]
        public String LOT_ATTR18 { get; set; }

        [DataMember]
        public String LOT_ATTR19 { get; set; }

        [DataMember]
        public String LOT_ATTR20 { get; set; }

        [DataMember]
        public String LOT_ATTR21 { get; set; }

        [DataMember]
        public String LOT_ATTR22 { get; set; }

        [DataMember]
        public String LOT_ATTR23 { get; set; }

        [DataMember]
        public String LOT_ATTR24 { get; set; }

        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are dates, while attributes 01 to 25 are strings.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals, each marked with the framework's
        /// AllowNull attribute.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// This member and the others below it are hidden from the grid but still serialized, so
        /// they travel with each row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIPRITY { get; set; }

        /// <summary>
        /// Non-nullable, so a row with no line number yields 0 here rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SKU_REP_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? REP_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT { get; set; }
    }
}
