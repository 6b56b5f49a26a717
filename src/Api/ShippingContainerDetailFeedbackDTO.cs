namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 托盘明细反馈DTO，
    /// </summary>
    public class ShippingContainerDetailFeedbackDTO
    {
        /// <summary>
        /// 客订单号
        /// </summary>
        public string EXTERNALORDERID { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDERTYPESC { get; set; }

        /// <summary>
        /// 顾客
        /// </summary>
        public string CUSTOMERID { get; set; }

        /// <summary>
        /// 顾客名称
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        ///  计划出货时间
        /// </summary>
        public string REQUESTSHIPDATE { get; set; }

        /// <summary>
        /// 实际出货时间
        /// </summary>
        public string ACTUALSHIPDATE { get; set; }

        /// <summary>
        /// 计划到货时间
        /// </summary>
        public string REQUESTARRIVALDAT { get; set; }

        /// <summary>
        /// 库房
        /// </summary>
        public string WHID { get; set; }

        /// <summary>
        /// 库房名称
        /// </summary>
        public string WHNAME { get; set; }

        /// <summary>
        /// 门店订单号
        /// </summary>
        public string StoreOrderNumber { get; set; }

        /// <summary>
        ///门店编号
        /// </summary>
        public string CUSTOMERALIAS1 { get; set; }

        /// <summary>
        /// 商品A货号
        /// </summary>
        public string SKUID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKUNAME { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string VendorID { get; set; }


        /// <summary>
        /// 订单数量
        /// </summary>
        public string ORDERQTY { get; set; }

        /// <summary>
        /// 托盘箱数/件数
        /// </summary>
        public string SCONTAINERQTY { get; set; }

        /// <summary>
        /// 总重量(毛重)
        /// </summary>
        public string TOTALGROSSWGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        public string TOTALVOLUME { get; set; }

        /// <summary>
        /// 内部单位BU号
        /// </summary>
        public string Buid { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string SHIPPINGCONTAINERID { get; set; }

        /// <summary>
        /// 箱子类型
        /// </summary>
        public string CONTAINERType { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string BUYERPO { get; set; }

        /// <summary>
        /// UPC码
        /// </summary>
        public string CASEID { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string UDF1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string UDF2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string UDF3 { get; set; }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string UDF4 { get; set; }

        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string UDF5 { get; set; }

        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string UDF6 { get; set; }

        /// <summary>
        /// 扩展字段7
        /// </summary>
        public string UDF7 { get; set; }

        /// <summary>
        /// 扩展字段8
        /// </summary>
        public string UDF8 { get; set; }


        /// <summary>
        /// 扩展字段9
        /// </summary>
        public string UDF9 { get; set; }

        /// <summary>
        /// 扩展字段10
        /// </summary>
        public string UDF10 { get; set; }


    }
}
