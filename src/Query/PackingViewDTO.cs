/*
 * Extends ShippingOrderQueryDTO with one serialized decimal, TOTAL_NOT_REVIEWED_QTY, which reads 0
 * until set.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class PackingViewDTO : ShippingOrderQueryDTO
    {

        [DataMember]
        public decimal TOTAL_NOT_REVIEWED_QTY { get; set; }

       

    }
}
