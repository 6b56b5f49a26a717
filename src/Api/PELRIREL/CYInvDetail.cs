using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PELRIREL
{
    /// <summary>
    /// Inventory quantity of one SKU at a location and pallet.
    /// </summary>
    [DataContract()]
    public class CYInvDetail
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// lpn号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }
    }
}
