namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Result of a pick case check. Order ids and case ids are each packed into one string, not a
    /// list.
    /// </summary>
    public class CheckPickCaseResult
    {
        /// <summary>
        /// 拣货箱的数量
        /// </summary>
        public decimal LpnCaseQty { get; set; }
        /// <summary>
        /// 出库单Ids
        /// </summary>
        public string ShippingOrderIds { get; set; }
        /// <summary>
        /// 拣货箱号
        /// </summary>
        public string CaseIds { get; set; }
    }
}
