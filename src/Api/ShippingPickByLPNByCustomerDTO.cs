using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 托盘拣货总体DTO
    /// </summary>
    public class ShippingPickByLPNByCustomerDTO
    {
        /// <summary>
        /// 当前页数据
        /// </summary>
        public List<ShippingPickByLPNDTO> ShippingPicks { get; set; }

        /// <summary>
        /// 总行数
        /// </summary>
        public int Count { get; set; }
    }

    /// <summary>
    /// 托盘拣货DTO
    /// </summary>
    public class ShippingPickByLPNDTO
    {
        /// <summary>
        /// 顾客（出货单头上的顾客）
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品中文名
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 托盘中收货量总量
        /// </summary>
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 派发给当前出货单数量之和
        /// </summary>
        public decimal DISTRIBUTED_QTY { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位原装量
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 出货单的顾客
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品的产权
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 派发顺序
        /// </summary>
        public decimal? DISTRIBUTE_SEQUENCE { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 待拣选本托盘的状态为拣选中的所有出货单号
        /// </summary>
        public List<string> SHIPPING_ORDER_ID_LIST { get; set; }

        /// <summary>
        /// 商品规则
        /// </summary>
        public SkuRuleQueryDTO SKU_RULE { get; set; }

        /// <summary>
        /// 商品扩展属性
        /// </summary>
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        public CustomerQueryDTO CUSTOMER { get; set; }

        /// <summary>
        /// 托盘明细
        /// </summary>
        public List<PackDetailQueryDTO> DETAIL_LIST { get; set; }

        /// <summary>
        /// 目标托盘
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 库存基本计量单位
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 记录称重量
        /// </summary>
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 称重序号
        /// </summary>
        public decimal WEIGHT_SEQUENCE { get; set; }

        /// <summary>
        /// 是否已称重
        /// </summary>
        public bool IS_WEIGHTED { get; set; }
    }
}
