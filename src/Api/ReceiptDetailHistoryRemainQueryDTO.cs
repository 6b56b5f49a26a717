/*
 * Extends receipt detail history query rows with two decimals, pallet count and remaining
 * quantity, both DataMember fields on a DataContract type.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ReceiptDetailHistoryRemainQueryDTO : ReceiptDetailHistoryQueryDTO
    {
        /// <summary>
        /// 托盘数
        /// </summary>
        [DataMember]
        public decimal LPN_QTY { get; set; }
        /// <summary>
        /// 剩余数
        /// </summary>
        [DataMember]
        public decimal REMAIN_QTY { get; set; }
    }
}
