namespace FENLARIA.WMS7.DTO.Other
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds the dashboard series already reduced to one row per date string. It is the return
    /// shape; the DateTime-keyed ReceivedList, ShippingList and InvPriceList are the raw rows these
    /// are built from.
    /// </summary>
    public class ChangeData
    {
        /// <summary>
        /// Inbound totals per date, each row carrying TOTAL_RECEIVED_QTY.
        /// </summary>
        public List<ReturnReceivedList> ReceivedLists { get; set; }

        /// <summary>
        /// Outbound totals per date, each row carrying SHIPPING_SUM_QTY.
        /// </summary>
        public List<ReturnShippingList> ShippingLists { get; set; }

        /// <summary>
        /// Inventory value per date as a decimal sum, so money is not rounded to whole units like
        /// the quantity series.
        /// </summary>
        public List<ReturnInvPriceList> InvPriceLists { get; set; }
    }

    /// <summary>
    /// 原入库数据日期筛选
    /// </summary>
    public class ReceivedList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime DATE { get; set; }

        /// <summary>
        /// 筛选出的入库数据
        /// </summary>
        public int TOTAL_RECEIVED_QTY { get; set; }
    }

    /// <summary>
    /// 返回入库日期筛选数据
    /// </summary>
    public class ReturnReceivedList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string DATE { get; set; }

        /// <summary>
        /// 筛选后的入库数据
        /// </summary>
        public int TOTAL_RECEIVED_QTY { get; set; }
    }

    /// <summary>
    /// 返回出库日期筛选数据
    /// </summary>
    public class ReturnShippingList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string DATE { get; set; }

        /// <summary>
        /// 筛选后的出库数据
        /// </summary>
        public int SHIPPING_SUM_QTY { get; set; }
    }

    /// <summary>
    /// 原出库数据日期筛选
    /// </summary>
    public class ShippingList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime DATE { get; set; }
        
        /// <summary>
        /// 筛选出的出库数据
        /// </summary>
        public int SHIPPING_SUM_QTY { get; set; }
    }

    /// <summary>
    /// 返回货值日期筛选数据
    /// </summary>
    public class ReturnInvPriceList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string DATE { get; set; }

        /// <summary>
        /// 筛选后的货值数据
        /// </summary>
        public decimal INV_PRICE_SUM { get; set; }
    }

    /// <summary>
    /// 原货值数据
    /// </summary>
    public class InvPriceList
    {
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime DATE { get; set; }

        /// <summary>
        /// 筛选后的货值数据
        /// </summary>
        public decimal INV_PRICE_SUM { get; set; }
    }
}
