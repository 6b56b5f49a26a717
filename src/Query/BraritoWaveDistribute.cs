/*
 * Carries one wave-distribution payload: pick detail rows, plus the distribute-customer records
 * split into separate lists.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    public class BraritoWaveDistribute
    {
        [DataMember]
        public List<ShippingPickDetailQueryDTO> PickDatas { get; set; }

        /// <summary>
        /// Records to add and records to update travel in separate lists, AddDisCustomers and
        /// UpdateDisCustomers.
        /// </summary>
        [DataMember]
        public List<DistributeCustomerQueryDTO> AddDisCustomers { get; set; }

        [DataMember]
        public List<DistributeCustomerQueryDTO> UpdateDisCustomers { get; set; }
    }
}
