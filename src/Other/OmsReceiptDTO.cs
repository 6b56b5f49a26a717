/*
 * Pairs one inbound order ID with a list of its decimal line IDs; the list stays null until a
 * caller assigns it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OmsReceiptDTO
    {
        /// <summary>
        /// 入库单订单单号
        /// </summary>
        [DataMember]
        public string InboundId { get; set; }
        /// <summary>
        /// 入库单行号列表
        /// </summary>
        [DataMember]
        public List<decimal> InboundLineIdList { get; set; }
    }
}
