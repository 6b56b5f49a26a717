using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///  出库单明细分配查询DTO
    /// </summary>
    [DataContract]
    public class ShippingOrderAllocationDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// WMS唯一主键：出库单单号+行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_SHIPPING_ORDER_ID
        {
            // Computed on every read from the order number and the line number, with no backing
            // field, so it always matches the two properties it is built from. Its setter is empty,
            // so a value sent in for this member cannot be stored and is rebuilt from
            // SHIPPING_ORDER_ID and LINE_ID instead. For example, order "SO001" with line 3 gives
            // "SO001|^|3". The key is only unique while order numbers never contain the "|^|"
            // separator; otherwise two different order and line pairs could produce the same
            // string. A null SHIPPING_ORDER_ID is concatenated as an empty string, so the key
            // becomes "|^|3" rather than failing. LINE_ID is a decimal and is turned into text
            // with its stored scale under the current culture, so 3m gives "3" but 3.0m gives
            // "3.0". Anything that matches or splits this key must therefore use the same scale
            // and culture as the code that produced it.
            get { return SHIPPING_ORDER_ID + "|^|" + LINE_ID; }
            private set { }
        }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1, Width = 50, Decimals = "0", IsFrozen = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        [DTOQuery(SortID = 3, Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单状态 (隐藏域用于排序)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// Serialized like the members around it, but it has no summary and no grid display
        /// attribute.
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 初始数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 成单数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 计量单位名称 
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 预警状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:正常,30:警告")]
        public string WARNING_STATUS { get; set; }

        /// <summary>
        /// 预警状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_STATUS_CODE { get; set; }

        /// <summary>
        /// 要求发运日期
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 最迟到货日
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 发货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 取消/反馈数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? REP_QTY { get; set; }

        /// <summary>
        /// 反馈确认数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:部分备货,30:备货完成")]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 备货状态 (隐藏域用于排序)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? STOCKUP_STATUS_CODE { get; set; }

        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 补货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal FB_QTY { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// 预分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PREALLOCATED_QTY { get; set; }

        /// <summary>
        /// 商品包装名称
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 商品包装转化率
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 替代商品/UPC码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 商品颜色
        /// </summary>
        [DataMember]
        public string SKU_COLOR { get; set; }

        /// <summary>
        /// 商品的规格
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// 商品的尺寸
        /// </summary>
        [DataMember]
        public string SKU_SIZE { get; set; }

        /// <summary>
        /// 已分配容器ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 已拣选容器ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 外部系统行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部系统批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public System.DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public System.DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 收货单单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]

        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存仓位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string BUYER_PO { get; set; }

        /// <summary>
        /// 托号
        /// </summary>
        [DataMember]
        public string PALLET_NO { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SOD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SOD_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SOD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SOD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SOD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SOD_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string SOD_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string SOD_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string SOD_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string SOD_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string SOD_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string SOD_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string SOD_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string SOD_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string SOD_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string SOD_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string SOD_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string SOD_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string SOD_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string SOD_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string SOD_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string SOD_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string SOD_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string SOD_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string SOD_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string SOD_UDF30 { get; set; }

        /// <summary>
        /// EDI同步回传标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 收货单明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 收货日期，即RCT_WMSWorkBench最晚收货日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }
    }
}
