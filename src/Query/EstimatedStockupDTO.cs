using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Order header for stock-up. Each row carries the order and its detail lines in Details. The
    /// class has no [DataContract], so serializers that honour that attribute write every public
    /// property and ignore the [DataMember] marks.
    /// </summary>
    public class ShippingOrderStockupDTO
    {
        /// <summary>
        /// 出货订单号
        /// </summary>
        public String SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// The system-code converter fills the readable text for this code under the
        /// "ShippingOrderType" key. ORDER_TYPE_DESC holds that text next to the raw code.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        public String ORDER_TYPE_SC { get; set; }
        public String ORDER_TYPE_DESC { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC is an int here but a string on ShippingStockupDetailDTO and
        /// PickDetailDTO. Copying it between them needs an explicit conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")] 
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// Readable status text to go with ORDER_STATUS_SC, which is converted under the
        /// "OrderStatus" key.
        /// </summary>
        public String ORDER_STATUS_DESC { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public String EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 交货方式代码
        /// </summary>
        public String TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public String CUSTOMER_ID { get; set; }
        public String CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public String CUSTOMER_STATE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public String CUSTOMER_COUNTY { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public String CUSTOMER_ADDRESS { get; set; }
        public String CARRIER_NAME { get; set; }

        /// <summary>
        /// 已取消标志
        /// </summary>
        public String IS_CANCEL { get; set; }


        /// <summary>
        /// 订单特性2
        /// </summary>

        public String SO_UDF2 { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public String SO_UDF11 { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public String SO_UDF15 { get; set; }

        /// <summary>
        /// 组长
        /// </summary>
        public String SO_UDF16 { get; set; }


        /// <summary>
        /// 发货日期
        /// </summary>
        public String SO_UDF25 { get; set; }

        /// <summary>
        /// 是否卡板
        /// </summary>

       
        public String SO_UDF13 { get; set; }


        //要求出库日期
        public DateTime? REQUEST_SHIP_DATE { get; set; }


        //创建时间
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Stock-up lines for this order. The property has no initializer, so it stays null until
        /// assigned, and readers must tell null apart from an empty list.
        /// </summary>
        public List<ShippingStockupDetailDTO> Details { get; set; }
        public String RETURN_VENDOR_ID { get; set; }

        public String SO_UDF1 { get; set; }

        public String SO_UDF7 { get; set; }



        public String SO_UDF3 { get; set; }

        public String SO_UDF5 { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public String SO_REMARK { get; set; }
    }


    /// <summary>
    /// One stock-up line for a SKU at a location or LPN. It implements IsDataCompleted and carries
    /// IsCompleted for that contract.
    /// </summary>
    public class ShippingStockupDetailDTO:IsDataCompleted
    {
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        public string LOC { get; set; }
        public string LPN_ID { get; set; }

        /// <summary>
        /// 备货数量
        /// </summary>
        public Decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 拣料数量
        /// </summary>
        public Decimal? TOTAL_PICK_QTY { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public string SKU_NAME { get; set; }
        public string CARTON_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }

        /// <summary>
        /// The quantities are nullable, so an unknown quantity (null) stays distinct from zero.
        /// Treat null with care before summing or comparing.
        /// </summary>
        public Decimal? STOCK_PICK_QTY { get; set; }
        public Decimal? ACTURAL_PICK_QTY { get; set; }
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// 已取消标志
        /// </summary>
        public string IS_CANCEL { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public String ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 拣料明细
        /// </summary>
        public List<StockPickDetail> stockPickDetails { get; set; }
        /// <summary>
        /// Completion flag declared for the IsDataCompleted contract. Nothing in this class sets
        /// it.
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// 订单状态描述
        /// </summary>
        public string ORDER_STATUS_DESC { get; set; }

        /// <summary>
        /// 批次属性1 生产批次
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性2  生产日期1段
        /// </summary>
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性3  生产日期2段
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性4  生产日期3段
        /// </summary>
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性5 生产厂家
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性6 保质期
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性7 检验标识
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8 采购订单（采购订单号+行号）
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9 原产国
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10  始发站点
        /// </summary>
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11 供应商 
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12  品牌
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13  物料类型
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14 has no description, unlike the other lot attributes around it.
        /// </summary>
        public string LOT_ATTR14
        {
            get; set;
        }
        /// <summary>
        /// 批次属性15 备案
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 hold the lot attributes as raw strings.
        /// LotAttributeConvertValue carries their converted form through
        /// LotTemplateDetailConvertDTO.
        /// </summary>
        public string LOT_ATTR_FIELD { get; set; }

        public LotTemplateDetailConvertDTO LotAttributeConvertValue { get; set; }

        public string FLOOR_LEVEL { get; set; }
    }
    /// <summary>
    /// Stock-up summary across several orders. SHIPPING_ORDER_IDS and EXTERNAL_ORDER_IDS are
    /// separate lists, and nothing here links their entries by position.
    /// </summary>
    public class ShippingOrderSumStockupDTO
    {

        public List<String> SHIPPING_ORDER_IDS { get; set; }

        public List<String> EXTERNAL_ORDER_IDS { get; set; }

        public String CUSTOMER_NAME { get; set; }

        public String LOC_CONVERGE { get; set; }

        /// <summary>
        /// Detail lines for the whole group. They reuse the per-order line shape, so each line
        /// holds no order id of its own.
        /// </summary>
        public List<ShippingStockupDetailDTO> Details { get; set; }
    }
    /// <summary>
    /// With [DataContract] on the class, only the members marked [DataMember] are serialized. A new
    /// property needs the attribute to travel.
    /// </summary>
    [DataContract]
    public class StockPickDetail
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        public String EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public String CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public String VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public String VENDOR_NAME { get; set; }
        /// <summary>
        /// 拣料数量
        /// </summary>
        [DataMember]
        public Decimal? STOCK_PICK_QTY { get; set; }
        /// <summary>
        /// 明细序号
        /// </summary>
        [DataMember]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 出货订单ID
        /// </summary>
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }
    }

}
