/*
 * Per-SKU putaway totals: received and put-away quantities are nullable, while UNPUTAWAY_QTY is a
 * plain decimal set by whoever fills the row, e.g. 10 received and 4 put away give 6.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    //上架相关的单据，按货主商品分组的统计
    public class PutawayDetailGroupSkuDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        //收货数量
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        //上架数量
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }

        //未上架量 = 收货量 - 上架量
        [DataMember]
        public decimal UNPUTAWAY_QTY { get; set; }
    }
}
