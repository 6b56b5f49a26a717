namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 用于列表查询的DTO
    /// MapperTable ShippingDistribute
    ///</summary>
    public class ShippingDistributeDTO 
    {

        #region "MyRegion"
        /// <summary>
        /// 序号
        /// </summary>
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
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
        /// 发货数
        /// </summary>
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 本次分配数
        /// </summary>
        public decimal DISTRIBUTE_QTY { get; set; }

       
        /// <summary>
        /// 已分配数
        /// </summary>
        public decimal DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// uom_id 
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 分拣道
        /// </summary>
        public string GRID_PORT_ID { get; set; }
        /// <summary>
        /// 分拣客户数量
        /// </summary>
        public int CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 已拣货的客户数量
        /// </summary>
        public int PICKED_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 整箱数   
        /// </summary>
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// 零拆数  
        /// </summary>
        public decimal BULK_COUNT { get; set; }

        /// <summary>
        /// 已拣数量 
        /// </summary>
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 是否拣货完成 
        /// </summary>
        public string PICKED_COMPLETE { get; set; }
        /// <summary>
        /// 当前发货单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

         #endregion 
        /// <summary>
        /// 剩余箱数
        /// </summary>
        public decimal SURPLUS_CASE_COUNT { get; set; }
        /// <summary>
        /// 剩余拆零数
        /// </summary>
        public decimal SURPLUS_BULK_COUNT { get; set; }


    }
}
