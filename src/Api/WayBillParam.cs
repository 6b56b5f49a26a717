using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// DataContract without DataMember on any property, so the DataContract serializer sends no
    /// members; JSON.NET handles it differently.
    /// </summary>
    [DataContract]
    public class WayBillParam
    {
        public string OrderId { get; set; }

        public string ShippingPackingId { get; set; }

        public string CartonNo { get; set; }

        public string CarrierId { get; set; }

        public decimal WeightQty { get; set; }

        public string WaveId { get; set; }

        /// <summary>
        /// When true, WaveId selects the work; otherwise OrderId and carton do.
        /// </summary>
        public bool IsWave { get; set; }

        public CarrierEditDTO Carrier { get; set; }

        public ShippingOrderEditDTO Order { get; set; }

        public OwnerEditDTO Owner { get; set; }

        public bool IsUpdate { get; set; }

        public bool IsCheck { get; set; }

        /// <summary>
        /// Several platform flags can be true at once; nothing here makes them exclusive.
        /// </summary>
        public bool IsCaiNiao { get; set; }

        public bool IsKuaiDiNiao { get; set; }

        public bool IsDouYin { get; set; }

        public bool IsJD { get; set; }

        public bool IsPinDuoDuo { get; set; }

        public bool IsYD { get; set; }

        public CarrierInterfaceEditDTO CarrierInterface { get; set; }

        public MultiPlatformEditDTO MultiPlatform { get; set; }

        /// <summary>
        /// Count of records handled in one call.
        /// </summary>
        public int ProcessDataCount { get; set; }

        public VWavePickTaskDetailList VWavePickTaskDetailList { get; set; }

        /// <summary>
        /// Correlation id for one batch of work.
        /// </summary>
        public string GUID { get; set; }

        public bool IsKuaiDi100 { get; set; }

        public bool IsVipShop { get; set; }

        public bool IsSTO { get; set; }

        public bool IsSFGJ { get; set; }

        public bool IsCarrierPlatform { get; set; }

        public InterfaceSettingEditDTO InterfaceSetting { get; set; }
    }
}
