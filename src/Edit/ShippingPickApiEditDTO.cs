/*
 * Pairs a pick ID with ten free-form pick fields as a plain data object with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The class carries no [DataContract]. DataContractSerializer therefore treats it as a plain
    /// type and serializes every public read/write property, whatever their [DataMember] marks.
    /// Nothing here requires PICK_ID to be set.
    /// </summary>
    public class ShippingPickApiEditDTO
    {
        /// <summary>出库计划ID</summary>
        [DataMember]
        public String PICK_ID { get; set; }

        /// <summary>UDF1</summary>
        [DataMember]
        public String PICK_UDF1 { get; set; }

        /// <summary>UDF2</summary>
        [DataMember]
        public String PICK_UDF2 { get; set; }

        /// <summary>UDF3</summary>
        [DataMember]
        public String PICK_UDF3 { get; set; }

        /// <summary>UDF4</summary>
        [DataMember]
        public String PICK_UDF4 { get; set; }

        /// <summary>UDF5</summary>
        [DataMember]
        public String PICK_UDF5 { get; set; }

        /// <summary>UDF6</summary>
        [DataMember]
        public String PICK_UDF6 { get; set; }

        /// <summary>UDF7</summary>
        [DataMember]
        public String PICK_UDF7 { get; set; }

        /// <summary>UDF8</summary>
        [DataMember]
        public String PICK_UDF8 { get; set; }

        /// <summary>UDF9</summary>
        [DataMember]
        public String PICK_UDF9 { get; set; }

        /// <summary>UDF10</summary>
        [DataMember]
        public String PICK_UDF10 { get; set; }
    }
}
