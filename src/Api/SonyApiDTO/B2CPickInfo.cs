/*
 * Carries a pick's UDF strings, its shipping order's IDs, status code and update time; it is
 * marked both [Serializable] and [DataContract].
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.SonyApiDTO
{


    [Serializable()]
    [DataContract()]
    public class B2CPickInfo
    {
        [DataMember]
        public string PICK_UDF3 { get; set; }

        [DataMember]
        public string PICK_UDF4 { get; set; }



        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string SO_UDF15 { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// A plain int code; the meaning of each value lives in the code that sets it.
        /// </summary>
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }



    }
}
