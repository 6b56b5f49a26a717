namespace FENLARIA.WMS7.DTO.Api
{
    using Quantum.FrameWorkCore.Utility;
    using System;

    /// <summary>
    /// 出货单完成记录查询DTO类
    /// </summary>
    public class ShippingDetailHistoryDTO
    {
        /// <summary>
        /// WH_ID, 库房代码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// EXTERNAL_ORDER_ID，客单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        ///  SHIPPING_ORDER_ID, 出货单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID，客户单明细ID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// OWNER_ID ，产权人ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID ，商品编号
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME, 商品中文名
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC, 状态
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// SHIPPED_QTY, 已完成数量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// PACK_ID , 包装编号
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY , 明细的包装数量
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// UOM_ID, 计量单位编号
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// LPN_ID，LPN_ID
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// SKU_PROPERTY, 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// LOT_ATTR01 ，商品批号，品保管理类别
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02 ，商品批号，产地管理类别
        /// </summary>
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03 ，商品批号，年份管理类别
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04 ，商品批号，季节管理类别
        /// </summary>
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05 ，商品批号，材料管理类别
        /// </summary>
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06 ，商品批号，克重管理类别
        /// </summary>
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07 ，商品批号，一阶扩展属性
        /// </summary>
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08 ，商品批号，档口
        /// </summary>
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09 ，商品批号，配色管理类别
        /// </summary>
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10 ，商品批号，烫画纸
        /// </summary>
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11 ，商品批号，码标
        /// </summary>
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12 ，商品批号，洗标
        /// </summary>
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13 ，商品批号，价签
        /// </summary>
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14 ，商品批号，钢印编号
        /// </summary>
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15 ，商品批号，干洗编号
        /// </summary>
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16 ，商品批号，备用2
        /// </summary>
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17 ，商品批号，备用3
        /// </summary>
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18 ，商品批号，备用4
        /// </summary>
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19 ，商品批号，备用5
        /// </summary>
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20 ，商品批号，备用6
        /// </summary>
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21 ，商品批号，备用7
        /// </summary>
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22 ，商品批号，备用8
        /// </summary>
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23 ，商品批号，备用9
        /// </summary>
        public string LOT_ATTR23 { get; set; }


        /// <summary>
        /// LOT_ATTR24 ，商品批号，备用10
        /// </summary>
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25 ，商品批号，备用11
        /// </summary>
        public string LOT_ATTR25 { get; set; }


        /// <summary>
        /// LOT_ATTR26 ，商品批号，生产日期
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }


        /// <summary>
        /// LOT_ATTR27 ，商品批号，失效日期
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }


        /// <summary>
        /// LOT_ATTR28 ，商品批号，FOB
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }


        /// <summary>
        /// LOT_ATTR29 ，商品批号，针织工价
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30 ，商品批号，裁剪工价 
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// FACTORY_CODE, 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION, 仓库
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

    }
}
