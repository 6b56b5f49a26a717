namespace FENLARIA.WMS7.DTO.Api.SolnoRen
{
    /// <summary>
    /// Move of stock from one location and pallet to another, carrying some custom fields.
    /// </summary>
    public class ApiLpnResetTaskDTO
    {
        /// <summary>
        /// 所属货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品名
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 目标托盘
        /// </summary>
        public string TO_LPN_ID { get; set; }


        /// <summary>
        /// 生产日期-日期
        /// </summary>
        public string UDF7 { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public string UDF8 { get; set; }

        /// <summary>
        /// 货主采购单-字符串
        /// </summary>
        public string UDF9 { get; set; }

        /// <summary>
        /// 品牌-字符串
        /// </summary>
        public string UDF10 { get; set; }
    }
}
