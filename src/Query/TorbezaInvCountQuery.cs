/*
 * Holds one line of an inventory count. It records the location and LPN together with the book,
 * counted, difference and available quantities, plus ten user-defined strings and a remark.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System.Runtime.Serialization;

    public class TorbezaInvCountQuery
    {
        /// <summary>
        /// INVCOUNT_ID together with LINE_ID identifies the row, but the type enforces neither
        /// uniqueness nor non-null values.
        /// </summary>
        [DataMember]
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// A decimal line number, matching the LINE_ID type used in GarbetroShortageMessage.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// PK_LOGICAL_LOC, FST_PK_LOGICAL_LOC and REC_PK_LOGICAL_LOC sit alongside LOC as plain
        /// strings, and the type sets no relation between them.
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }

        [DataMember]
        public string FST_PK_LOGICAL_LOC { get; set; }

        [DataMember]
        public string REC_PK_LOGICAL_LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// INV_QTY, COUNT_QTY and DIFF_QTY are non-nullable, so an unset quantity reads as 0 rather
        /// than as missing.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        [DataMember]
        public decimal COUNT_QTY { get; set; }

        /// <summary>
        /// DIFF_QTY is stored exactly as supplied; nothing in this type derives it from INV_QTY and
        /// COUNT_QTY.
        /// </summary>
        [DataMember]
        public decimal DIFF_QTY { get; set; }

        /// <summary>
        /// Only AVAILABLE_QTY is nullable, so null can be told apart from a real 0.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// IC_DUDF1 through IC_DUDF10 are untyped string slots that are null when unset.
        /// </summary>
        [DataMember]
        public string IC_DUDF1 { get; set; }

        [DataMember]
        public string IC_DUDF2 { get; set; }

        [DataMember]
        public string IC_DUDF3 { get; set; }

        [DataMember]
        public string IC_DUDF4 { get; set; }

        [DataMember]
        public string IC_DUDF5 { get; set; }

        [DataMember]
        public string IC_DUDF6 { get; set; }

        [DataMember]
        public string IC_DUDF7 { get; set; }

        [DataMember]
        public string IC_DUDF8 { get; set; }

        [DataMember]
        public string IC_DUDF9 { get; set; }

        [DataMember]
        public string IC_DUDF10 { get; set; }

        [DataMember]
        public string IC_REMARK { get; set; }
    }
}
