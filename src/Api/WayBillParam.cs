/*
 * Bundles what a waybill request needs: order, packing, carton, carrier and wave identifiers, a
 * weight, edit DTOs for the carrier, order, owner, carrier interface, multi-platform and interface
 * settings, a pick task detail list, and a set of booleans that each name a platform or carrier
 * channel. These booleans are independent, so nothing here stops several from being true at once,
 * or all of them from being false. Any precedence between them is left to the code that reads
 * them.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Every property is a DataMember, so the DataContract serializer and JSON.NET send them all.
    /// </summary>
    [DataContract]
    public class WayBillParam
    {
        [DataMember]
        public string OrderId { get; set; }

        [DataMember]
        public string ShippingPackingId { get; set; }

        [DataMember]
        public string CartonNo { get; set; }

        [DataMember]
        public string CarrierId { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a weight that is never set reads as 0.
        /// </summary>
        [DataMember]
        public decimal WeightQty { get; set; }

        [DataMember]
        public string WaveId { get; set; }

        /// <summary>
        /// IsWave and WaveId are set separately, and nothing here requires a non-null WaveId when
        /// IsWave is true.
        /// </summary>
        [DataMember]
        public bool IsWave { get; set; }

        [DataMember]
        public CarrierEditDTO Carrier { get; set; }

        [DataMember]
        public ShippingOrderEditDTO Order { get; set; }

        [DataMember]
        public OwnerEditDTO Owner { get; set; }

        [DataMember]
        public bool IsUpdate { get; set; }

        [DataMember]
        public bool IsCheck { get; set; }

        [DataMember]
        public bool IsCaiNiao { get; set; }

        [DataMember]
        public bool IsKuaiDiNiao { get; set; }

        [DataMember]
        public bool IsDouYin { get; set; }

        [DataMember]
        public bool IsJD { get; set; }

        [DataMember]
        public bool IsPinDuoDuo { get; set; }

        [DataMember]
        public bool IsYD { get; set; }

        [DataMember]
        public CarrierInterfaceEditDTO CarrierInterface { get; set; }

        [DataMember]
        public MultiPlatformEditDTO MultiPlatform { get; set; }

        /// <summary>
        /// Plain int that defaults to 0 when not set.
        /// </summary>
        [DataMember]
        public int ProcessDataCount { get; set; }

        [DataMember]
        public VWavePickTaskDetailList VWavePickTaskDetailList { get; set; }

        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public bool IsKuaiDi100 { get; set; }

        [DataMember]
        public bool IsVipShop { get; set; }

        [DataMember]
        public bool IsSTO { get; set; }

        [DataMember]
        public bool IsSFGJ { get; set; }

        [DataMember]
        public bool IsCarrierPlatform { get; set; }

        [DataMember]
        public InterfaceSettingEditDTO InterfaceSetting { get; set; }
    }
}
