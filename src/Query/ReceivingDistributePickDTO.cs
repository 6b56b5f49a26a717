using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 用于列表查询的DTO
    /// MapperTable ShippingDistribute
    ///</summary>
    public class ReceivingDistributePickDTO
    {

        #region "MyRegion"
        /// <summary>
        /// 单据编码
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string SKU_ID { get; set; }

     

        /// <summary>
        /// 整箱数
        /// </summary>
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// 单件
        /// </summary>
        public decimal BULK_COUNT { get; set; }

        /// <summary>
        ///  生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        ///  有效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 周转箱号
        /// </summary>
        public string TURNOVER_CASE_ID { get; set; }
        /// <summary>
        /// 存拣包装数
        /// </summary>
        public decimal PACK_QTY { get; set; }

        #endregion 

    }
}
