/*
 * Carries one inventory adjustment as a header plus its detail rows for data contract
 * serialization: InvAdjWithDetailsQueryDTO holds the header fields and a list of
 * InvAdjDetailQueryDTO2 rows. Both classes are plain property bags with no logic, so any grouping
 * of details under a header happens wherever the list is filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Marked both Serializable and DataContract; under the data contract serializer only
    /// DataMember properties are written, and here that is every property.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class InvAdjWithDetailsQueryDTO
    {
        [DataMember()]
        public string WH_ID { get; set; }

        [DataMember()]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// ADJ_DATE and ADJ_CONFIRM_DATE are nullable, so an unset value stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember()]
        public DateTime? ADJ_DATE { get; set; }

        [DataMember()]
        public DateTime? ADJ_CONFIRM_DATE { get; set; }

        [DataMember()]
        public string OWNER_ID { get; set; }

        [DataMember()]
        public string ADJ_REMARK { get; set; }

        [DataMember()]
        public string ADJ_REASON_SC { get; set; }

        [DataMember()]
        public string ADJ_STATUS_SC { get; set; }

        [DataMember()]
        public string EXTERNAL_MOVE_ID { get; set; }

        [DataMember()]
        public string ADJ_REASON_DESCR { get; set; }

        [DataMember()]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// ADJ_UDF1 to ADJ_UDF10 are free-form string slots with no typing or validation here.
        /// </summary>
        [DataMember()]
        public string ADJ_UDF1 { get; set; }

        [DataMember()]
        public string ADJ_UDF2 { get; set; }

        [DataMember()]
        public string ADJ_UDF3 { get; set; }

        [DataMember()]
        public string ADJ_UDF4 { get; set; }

        [DataMember()]
        public string ADJ_UDF5 { get; set; }

        [DataMember()]
        public string ADJ_UDF6 { get; set; }

        [DataMember()]
        public string ADJ_UDF7 { get; set; }

        [DataMember()]
        public string ADJ_UDF8 { get; set; }

        [DataMember()]
        public string ADJ_UDF9 { get; set; }

        [DataMember()]
        public string ADJ_UDF10 { get; set; }

        /// <summary>
        /// Not initialized, so it is null until a caller assigns a list; code reading it must
        /// handle null as well as an empty list.
        /// </summary>
        [DataMember]
        public List<InvAdjDetailQueryDTO2> AdjDetails { get; set; }
    }

    /// <summary>
    /// One detail row; it repeats ADJ_ID and OWNER_ID, which the header also carries, so a row
    /// still names its adjustment outside the enclosing object.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class InvAdjDetailQueryDTO2
    {
        [DataMember()]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// LINE_ID and the quantities are non-nullable decimals, so a value missing from the
        /// payload deserializes as 0 rather than null.
        /// </summary>
        [DataMember()]
        public decimal LINE_ID { get; set; }

        [DataMember()]
        public string OWNER_ID { get; set; }

        [DataMember()]
        public string SKU_ID { get; set; }

        [DataMember()]
        public string SKU_NAME { get; set; }

        [DataMember()]
        public decimal INV_QTY { get; set; }

        [DataMember()]
        public decimal DIFF_QTY { get; set; }

        [DataMember()]
        public string DIFF_REASON { get; set; }

        [DataMember()]
        public string LOT { get; set; }

        [DataMember()]
        public string KEY_LOT { get; set; }

        [DataMember()]
        public string UOM_ID { get; set; }

        [DataMember()]
        public string EXTERNAL_LOT { get; set; }

        [DataMember()]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember()]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
