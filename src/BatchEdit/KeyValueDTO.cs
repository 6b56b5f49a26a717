/*
 * Holds one string key and one string value, both marked as serialized data members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
   public class KeyValueDTO
    {
        [DataMember]
        public string KEY { get; set; }

        [DataMember]
        public string VALUE { get; set; }
    }
}
