/*
 * Describes a VASED_QTY for one SKU at a location, LPN and case, with two separate LotAttributeDTO
 * objects, LotInfo and FROM_LOT_DATA, either of which may be null.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class VasOrderReceivedReqeustDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an omitted quantity reads as 0.
        /// </summary>
        [DataMember]
        public decimal VASED_QTY { get; set; }

        [DataMember]
        public LotAttributeDTO LotInfo { get; set; }

        [DataMember]
        public LotAttributeDTO FROM_LOT_DATA { get; set; }//从接收到收货库存的LOT属性汇报

    }

}
