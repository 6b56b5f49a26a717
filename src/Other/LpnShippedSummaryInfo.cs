namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Summary of allocated, picked and packed quantities for one LPN.
    /// </summary>
    public class LpnShippedSummaryInfo
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 已配数量
        /// </summary>
        public decimal AllocatedQty { get; set; }

        /// <summary>
        /// 已捡数量
        /// </summary>
        public decimal PickedQty { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        public decimal ScontainerQty { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// PackQty and PACK_QTY share this single backing field, so setting either one changes
        /// both. Both names exist so the value binds under either spelling.
        /// </summary>
        private decimal packQty;

        /// <summary>
        /// 件数
        /// </summary>
        public decimal PackQty
        {
            get { return packQty; }
            set { packQty = value; }
        }

        /// <summary>
        /// 件数
        /// </summary>
        public decimal PACK_QTY
        {
            get { return packQty; }
            set { packQty = value; }
        }

    }
}
