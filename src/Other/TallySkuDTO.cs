/*
 * Describes one tally row for a receipt line: bill, inspected and difference quantities, goods
 * state and return reason, with DTOQuery display settings on each property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class TallySkuDTO
    {
        /// <summary>
        /// SortID runs from 1 to 9 in declaration order, so a new property needs a SortID that
        /// keeps that sequence.
        /// </summary>
        [DTOQuery(IsHidden = true, SortID=1)]
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DTOQuery(IsHidden = true, SortID = 2)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DTOQuery(IsSearch = false, SortID = 3)]
        [DataMember]
        public string SKU_ID { get; set; }

        [DTOQuery(IsSearch = false, Width = 200, SortID = 4)]
        [DataMember]
        public string SKU_NAME { get; set; }
        [DTOQuery(IsSearch = false, Width = 60, IsSum=true, SortID = 5)]
        [DataMember]
        public decimal BILL_QUANTITY { get; set; }
        [DTOQuery(IsSearch = false, Width = 60, IsSum = true, SortID = 6)]
        [DataMember]
        public decimal INSPECTED_QUANTITY { get; set; }
        /// <summary>
        /// Stored rather than computed, so whoever fills this object must set it; nothing here
        /// derives it from BILL_QUANTITY and INSPECTED_QUANTITY.
        /// </summary>
        [DTOQuery(IsSearch = false, Width = 60, IsSum = true, SortID = 7)]
        [DataMember]
        public decimal DIFFERENCE_QUANTITY { get; set; }
        [DTOQuery(IsSearch = false, Width = 80, SortID = 8)]
        [DataMember]
        public string GOODS_STATE { get; set; }
        [DTOQuery(IsSearch = false, SortID = 9)]
        [DataMember]
        public string RETURN_REASON { get; set; }
    }
}
