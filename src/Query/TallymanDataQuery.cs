/*
 * Pairs a tallyman's USER_ID with USER_NAME; both are [DataMember] strings that default to null
 * when unset.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    public class TallymanDataQuery
    {
        /// <summary>
        /// 理货员id
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 理货员姓名
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }
    }
}
