using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 收货单打包请求
    /// </summary>
    public class RFPackReceipt
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 包装单位列表
        /// </summary>
        public List<PackDetail> PackDetails { get; set; }
    }

    /// <summary>
    /// 收货包装单位
    /// </summary>
    public class PackDetail 
    {
        /// <summary>
        /// 单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 外部收货单ID
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 商品包装代码
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 自重
        /// </summary>
        public decimal? TARE { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 所属货主
        /// </summary>
        public string OWNER_ID { get; set; }
    }
}
