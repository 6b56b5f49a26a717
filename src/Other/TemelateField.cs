/*
 * Defines two data contracts. TemelateField groups a template type's fields as a string-to-string
 * dictionary with a MAX_SEQ number, and SubmitTemelateField sends one FIELD for a TEMPLATE_TYPE
 * under an ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class TemelateField
    {
        [DataMember]
        public string TEMPLATE_TYPE { get; set; }
        [DataMember]
        public string TEMPLATE_TYPE_NAME { get; set; }
        /// <summary>
        /// A Dictionary, so each field key appears only once.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> FIELDS { get; set; }
        [DataMember]
        public decimal MAX_SEQ { get; set; }
    }

    [Serializable]
    [DataContract]
    public class SubmitTemelateField
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string TEMPLATE_TYPE { get; set; }
        [DataMember]
        public string FIELD { get; set; }
    }
}
