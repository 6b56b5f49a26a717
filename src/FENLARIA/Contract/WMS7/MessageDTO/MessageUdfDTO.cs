/*
 * Carries generic user-defined message fields. The header has ten strings, five decimals and three
 * ints, plus three separate lists of detail rows that use the same eighteen-slot layout. Every
 * property is a DataMember, so every slot takes part in data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.Contract.WMS7.MessageDTO
{
    /// <summary>
    /// The class carries both [Serializable] and [DataContract]; because DataContract is present,
    /// the data-contract serializer writes only the members tagged DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MessageUdfDTO
    {
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// UDF11 to UDF15 are non-nullable decimals, so an unset slot reads back as 0 rather than
        /// null, and a receiver cannot tell a value that was never sent from a real zero.
        /// </summary>
        [DataMember]
        public decimal UDF11 { get; set; }
        [DataMember]
        public decimal UDF12 { get; set; }
        [DataMember]
        public decimal UDF13 { get; set; }
        [DataMember]
        public decimal UDF14 { get; set; }
        [DataMember]
        public decimal UDF15 { get; set; }
        /// <summary>
        /// UDF16 to UDF18 are ints and share the same zero default, so an unset slot and an
        /// explicit 0 look the same.
        /// </summary>
        [DataMember]
        public int UDF16 { get; set; }
        [DataMember]
        public int UDF17 { get; set; }
        [DataMember]
        public int UDF18 { get; set; }
        /// <summary>
        /// These are three independent detail lists; any of them stays null unless the sender fills
        /// it, so check for null before iterating.
        /// </summary>
        [DataMember]
        public List<MessageUdfDetailDTO> DETAILS { get; set; }
        [DataMember]
        public List<MessageUdfDetailDTO> DETAILS1 { get; set; }
        [DataMember]
        public List<MessageUdfDetailDTO> DETAILS2 { get; set; }
    }

    /// <summary>
    /// Each detail row mirrors the header slots with a D_ prefix: D_UDF1 to D_UDF10 are strings,
    /// D_UDF11 to D_UDF15 are decimals that default to 0, and D_UDF16 to D_UDF18 are ints that
    /// default to 0.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MessageUdfDetailDTO
    {
        [DataMember]
        public string D_UDF1 { get; set; }
        [DataMember]
        public string D_UDF2 { get; set; }
        [DataMember]
        public string D_UDF3 { get; set; }
        [DataMember]
        public string D_UDF4 { get; set; }
        [DataMember]
        public string D_UDF5 { get; set; }
        [DataMember]
        public string D_UDF6 { get; set; }
        [DataMember]
        public string D_UDF7 { get; set; }
        [DataMember]
        public string D_UDF8 { get; set; }
        [DataMember]
        public string D_UDF9 { get; set; }
        [DataMember]
        public string D_UDF10 { get; set; }
        [DataMember]
        public decimal D_UDF11 { get; set; }
        [DataMember]
        public decimal D_UDF12 { get; set; }
        [DataMember]
        public decimal D_UDF13 { get; set; }
        [DataMember]
        public decimal D_UDF14 { get; set; }
        [DataMember]
        public decimal D_UDF15 { get; set; }
        [DataMember]
        public int D_UDF16 { get; set; }
        [DataMember]
        public int D_UDF17 { get; set; }
        [DataMember]
        public int D_UDF18 { get; set; }
    }
}
