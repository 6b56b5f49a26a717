/*
 * Declares two string-only carriers: one row of order result data, and the parameters for a call
 * to a web service, including its URL, TTID and API_KEY.
 */
using AutoMapper;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ManualResulTDataDTO
    {
        [DataMember]
        public string Order_Number { set; get; }
        [DataMember]
        public string LineId { set; get; }
        [DataMember]
        public string SkuId { set; get; }
        [DataMember]
        public string Status { set; get; }
        [DataMember]
        public string OrderQTY { set; get; }
    }
    public class ManaulParamerDTO
    {
        /// <summary>
        /// The dates and the order quantity are plain strings, so nothing in these classes parses
        /// or checks their format.
        /// </summary>
        [DataMember]
        public string StartDate { set; get; }
        [DataMember]
        public string LastDate { set; get; }
        [DataMember]
        public string Order_Number { set; get; }
        [DataMember]
        public string WhId { set; get; }

        [DataMember]
        public string WebserviceUrl { set; get; }
        [DataMember]
        public string TTID { set; get; }
        [DataMember]
        public string API_KEY { set; get; }
    }
}
