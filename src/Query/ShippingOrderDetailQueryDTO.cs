using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Api;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One outbound shipping order line as shown on query screens. The DTOQuery attributes set the
    /// grid layout: hidden columns, frozen columns, sort order, width, decimals and summed totals.
    /// Custom fields come from the UdfDTO base class.
    /// </summary>
    [DataContract]
    public class ShippingOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            get; set;
        }
        /// <summary>
        /// 运单明细行唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_SHIPPING_ORDER_ID
        {
            get
            {
                // The row key is built on each read from SHIPPING_ORDER_ID and LINE_ID, so it has
                // an empty setter and cannot drift from those two values. The "|^|" separator keeps the
                // order number and line number apart, so any code that splits the key must use the
                // same separator. Because LINE_ID is a decimal, its stored scale shows up in the
                // text: order "SO1" with LINE_ID 3 gives "SO1|^|3", but 3.0m gives "SO1|^|3.0", so
                // the same line can produce two different keys. A null SHIPPING_ORDER_ID adds
                // nothing to the string, so line 3 with no order number gives "|^|3".
                return this.SHIPPING_ORDER_ID + "|^|" + this.LINE_ID;
            }
            private set { }
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID
        {
            get; set;
        }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID
        {
            get; set;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal LINE_ID
        {
            get; set;
        }
        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID
        {
            get; set;
        }
        /// <summary>
        /// SKU描述
        /// </summary>
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME
        {
            get; set;
        }
        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC
        {
            get; set;
        }
        /// <summary>
        /// Hidden raw status code behind ORDER_STATUS_SC. It is kept for filtering and logic rather
        /// than display.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_CODE
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_DESCR
        {
            get; set;
        }
        /// <summary>
        /// 原始PO数量 '以订单计量的商品数量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_QTY
        {
            get; set;
        }
        /// <summary>
        /// 订单数量 如果修改原始订单数量，会同步变化订单数量，同时会扣减库存（释放库存）。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY
        {
            get; set;
        }
        /// <summary>
        /// BOM分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Alias = "齐套分配数量")]
        public decimal BOM_QTY
        {
            get; set;
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        public string UOM_ID
        {
            get; set;
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME
        {
            get; set;
        }
        /// <summary>
        /// 最小单位ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID
        {
            get; set;
        }
        /// <summary>
        /// 预警状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:正常,30:警告")]
        public string WARNING_STATUS
        {
            get; set;
        }
        /// <summary>
        /// 要求发货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_SHIP_DATE
        {
            get; set;
        }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE
        {
            get; set;
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE
        {
            get; set;
        }
        /// <summary>
        /// Hidden raw code behind WARNING_STATUS.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_STATUS_CODE
        {
            get; set;
        }
        /// <summary>
        /// 分配数量 '保存分配成功后累计数量；
        /// 分配数量达到订单数量后，运单状态变为已分配状态；
        /// 分配数量的计量方式为以订单计量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal ALLOCATED_QTY
        {
            get; set;
        }
        /// <summary>
        /// 拣货数量 保存拣货成功后累计数量；
        /// 拣货数量的计量方式为以订单计量； 拣货数量达到分配数量后，运单状态变为已拣货状态。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal PICKED_QTY
        {
            get; set;
        }
        /// <summary>
        /// 发货数量 保存装箱发货成功后累计数量；
        /// 以订单计量，保存装箱成功后扣减库存。
        /// 达到订单数量的95%，运单状态变为已装箱；
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal SHIPPED_QTY
        {
            get; set;
        }
        /// <summary>
        /// 补货数量 创建运单行时，保存补货申请成功后累计数量； 以订单计量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_QTY
        {
            get; set;
        }
        /// <summary>
        /// 补货确认累计数量 创建运单行时，保存补货申请成功后累计数量； 以订单计量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_CONFIRM_QTY
        {
            get; set;
        }
        /// <summary>
        /// FB损失数量 '创建运单行时，保存FB申请成功后累计数量；
        ///以订单计量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal FB_QTY
        {
            get; set;
        }
        /// <summary>
        /// 复核数量 创建运单行时，保存复核成功后累计数量；以订单计量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal REVIEWED_QTY
        {
            get; set;
        }
        /// <summary>
        /// 预分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal PREALLOCATED_QTY
        {
            get; set;
        }
        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal STOCKUP_QTY
        {
            get; set;
        }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID
        {
            get; set;
        }
        /// <summary>
        /// 包装数量 包装方式对应的数量；
        /// 指定包装方式，具体在创建计划装箱箱记录时，包装方式对应的包装数量，用于计划装箱的建议。
        /// </summary>
        [DataMember]
        public decimal PACK_QTY
        {
            get; set;
        }
        /// <summary>
        /// 替代SKU 系统可定义的、替代商品的表示法。
        /// 如果商品标签无法识别，可通过替代SKU代替，常用的情况是国际条码代码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string ALT_SKU_ID
        {
            get; set;
        }
        /// <summary>
        /// 商品色(货主提供)
        /// </summary>
        [DataMember]
        public string SKU_COLOR
        {
            get; set;
        }
        /// <summary>
        /// 商品规格(货主提供)
        /// </summary>
        [DataMember]
        public string SKU_SPEC
        {
            get; set;
        }
        /// <summary>
        /// 商品尺寸(货主提供)
        /// </summary>
        [DataMember]
        public string SKU_SIZE
        {
            get; set;
        }
        /// <summary>
        /// 毛重（kg）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_WGT
        {
            get; set;
        }
        /// <summary>
        /// 净重（kg）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? NET_WGT
        {
            get; set;
        }
        /// <summary>
        /// 体积(L)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VOLUME
        {
            get; set;
        }
        /// <summary>
        /// 总毛重（kg）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT
        {
            get; set;
        }
        /// <summary>
        /// 总净重（kg）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WGT
        {
            get; set;
        }
        /// <summary>
        /// 总体积(L)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VOLUME
        {
            get; set;
        }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE
        {
            get; set;
        }

        /// <summary>
        /// LPN组合单号
        /// </summary>
        [DataMember]
        public string LPN_ID
        {
            get; set;
        }

        /// <summary>
        /// 集装箱号 装箱发运成功后从集装箱表获取并保存。
        /// </summary>
        [DataMember]
        public string CASE_ID
        {
            get; set;
        }
        /// <summary>
        /// 出运单号 该值用来从OMS获取POH.EXTERNAL_POID。
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID
        {
            get; set;
        }
        /// <summary>
        /// 出运单明细行
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? EXTERNAL_LINE_ID
        {
            get; set;
        }
        /// <summary>
        /// SO单号 如果是从OMS推出的出库单，该值对应POH.SO_ID
        /// </summary>
        [DataMember]
        public string SO_ID
        {
            get; set;
        }
        /// <summary>
        /// SO行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? SO_LINE_ID
        {
            get; set;
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        {
            get; set;
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        {
            get; set;
        }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID
        {
            get; set;
        }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            get; set;
        }
        /// <summary>
        /// 商品属性描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true )]
        public string SKU_PROPERTY_DESCR
        {
            get; set;
        }
        /// <summary>
        /// 外部批次号 外部或商品供应商赋予的批次号， 通常在SKU入库时根据批次管理设置转化或生成。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT
        {
            get; set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            get; set;
        }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get; set;
        }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        {
            get; set;
        }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION
        {
            get; set;
        }
        /// <summary>
        /// 批次属性 一级批次属性。
        /// 技术内部值；默认为 空白值；COST_COLLECTION数据组维护；
        /// 
        /// 技术辅助属性也是可以被用户定义的：   LOT_ATTR01 : 客户提供的编号
        /// LOT_ATTR02 : 供应商编号
        /// LOT_ATTR03 : 凭证编号
        /// LOT_ATTR04 : 客户编号
        /// LOT_ATTR05 : 文本描述01
        /// LOT_ATTR06 : 文本描述02
        /// LOT_ATTR07 : 文本描述03
        /// LOT_ATTR08 : 文本描述04
        /// LOT_ATTR09 : 文本描述05
        /// LOT_ATTR10 : 文本描述06
        /// LOT_ATTR11 : 客户物料号
        /// LOT_ATTR12 : 总毛重
        /// LOT_ATTR13 : 总净重
        /// LOT_ATTR14 : 总体积
        /// LOT_ATTR15 : 送货单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR02
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR03
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR04
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR05
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR06
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR07
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR08
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR09
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR10
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR11
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR12
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR13
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR14
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR15
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR16
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR17
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR18
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR19
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR20
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR21
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR22
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR23
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR24
        {
            get; set;
        }
        [DataMember]
        public string LOT_ATTR25
        {
            get; set;
        }
        /// <summary>
        /// LOT张 终端系统内给商品数量维度下的描述， 次级单位信息 单位：件  1件 第一级：外部批次号
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26
        {
            get; set;
        }
        /// <summary>
        /// 大袋/件 终端系统内给商品数量维度下的描述， 次级单位信息 单位：袋  1袋 第二级：生产日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27
        {
            get; set;
        }
        /// <summary>
        /// 小袋 终端系统内给商品数量维度下的描述， 次级单位信息 单位：袋  1袋  第三级：失效日期/过期日期 
        /// 注：增加Sn序列号、新件旧件、MDC（Manufacturer Distribution Center制造商物流中心）和PDC（Packaging Distribution Center物流配送中心）
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28
        {
            get; set;
        }
        /// <summary>
        /// 数量1 单位：件    1          第四级：制造商物流中心(自动消除重复值)
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29
        {
            get; set;
        }
        /// <summary>
        /// 数量2 单位：个小袋 18    第五级：物流配送中心
        /// INBOUND_ID + (MDC/PDC) LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF1 入库单号（由WMS系统自动生成，支持指定入库单号）类型String 单头   'OIC_UDF1 1 单据 17    676 订单复核数据交换表属性 ReceiptNo 入库单号
        /// </summary>
        [DataMember]
        public string SOD_UDF1
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF2  SKU ID SKUNo SKU ID String 单行 订单出库数据交换表属性  SKUNo SKU ID
        /// </summary>
        [DataMember]
        public string SOD_UDF2
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF3  数量 Quantity 数量 Decimal 单行 26.000000  订单出库数据交换表属性  Quantity 数量
        /// 
        /// 文本描述 String 单行      信息留存使用
        /// </summary>
        [DataMember]
        public string SOD_UDF3
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF4 客户物料号 CustMatCode String 单行     1 订单复核数据交换表属性 CustMatCode 客户物料号
        /// </summary>
        [DataMember]
        public string SOD_UDF4
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF5 要求到货日期 RequestArrivalDate DateTime     '2023/1/7 订单复核数据交换表属性 RequestArrivalDate  要求到货日期
        /// </summary>
        [DataMember]
        public string SOD_UDF5
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF6  总体积 TotalVolume 总体积 Decimal     '2.25 订单复核数据交换表属性  TotalVolume 总体积
        /// </summary>
        [DataMember]
        public string SOD_UDF6
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF7  销售人员编号 SalePersonCode 销售人员编号 String     订单复核数据交换表属性  SalesPersonCode 销售人员编号
        /// </summary>
        [DataMember]
        public string SOD_UDF7
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF8  销售人员名称 SalePersonName 销售人员名称 String     订单复核数据交换表属性  SalesPersonName 销售人员姓名
        /// </summary>
        [DataMember]
        public string SOD_UDF8
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF9  要求发货日期 RequestShipDate 要求发货日期 DateTime     '2023-02-07 订单复核数据交换表属性   RequestShipDate 要求发货日期
        /// </summary>
        [DataMember]
        public string SOD_UDF9
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF10  预计送达日期 DeliveryDate 预计送达日期 DateTime     '2023/2/7 订单复核数据交换表属性  DeliveryDate 预计送达日期/仓库实际发货日期（调拨单除外，客户要求：调入方提取数据回填DeliveryDate字段回填指是送货时间，送货司机依据时间为依凭）
        /// </summary>
        [DataMember]
        public string SOD_UDF10
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF11 客户订单号 CustomerOrderNo 客户订单单号 String     '303 订单复核数据交换表属性  CustomerOrderNo 客户订单号
        /// </summary>
        [DataMember]
        public string SOD_UDF11
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF12  送货地址 DeliveryAddress 送货地址 String     订单复核数据交换表属性  DeliveryAddress 送货地址
        /// </summary>
        [DataMember]
        public string SOD_UDF12
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF13 自提收货人 RecipientName 自提收货人 String     换码需求
        /// </summary>
        [DataMember]
        public string SOD_UDF13
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF14  送货文件号 DeliveryFileNo 送货文件号 String     '131eqw 订单复核数据交换表属性  DeliverFileNo 送货文件号
        /// </summary>
        [DataMember]
        public string SOD_UDF14
        {
            get; set;
        }
        /// <summary>
        /// 文本描述 String 单行      信息留存使用
        /// </summary>
        [DataMember]
        public string SOD_UDF15
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF16  综合要求 ComprehensiveRequire 综合要求 String    11 送货项目需填写入库单号 订单复核数据交换表属性  ComprehensiveRequire 综合要求
        /// </summary>
        [DataMember]
        public string SOD_UDF16
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF17  送货需求 DeliveryRequire 送货需求 String     '送货结合车次统一配送 订单复核数据交换表属性   DeliveryRequire 送货需求
        /// </summary>
        [DataMember]
        public string SOD_UDF17
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF18  是否返空栈板 IsBackPallet String      Y  订单复核数据交换表属性  IsBackPallet 是否返空栈板      Y N
        /// </summary>
        [DataMember]
        public string SOD_UDF18
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF19  收货人 ReceiveMan 收货人 String     订单复核数据交换表属性  ReceiveMan 收货人
        /// </summary>
        [DataMember]
        public string SOD_UDF19
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF20  收货联系电话 ReceiveManTelNo 收货人联系电话 String     订单复核数据交换表属性  ReceiveManTelNo 收货人联系电话
        /// </summary>
        [DataMember]
        public string SOD_UDF20
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF21  备注 Remark 备注 String     '备注(应付款项...) 订单复核数据交换表属性  Remark 备注
        /// </summary>
        [DataMember]
        public string SOD_UDF21
        {
            get; set;
        }
        /// <summary>
        /// Plate-image需要Plate-choiceId 供应商代码 VendorCode 供应商代码 String    4     订单复核数据交换表属性  VendorCode 供应商代码
        /// </summary>
        [DataMember]
        public string SOD_UDF22
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF23  箱号 PackBoxNo 箱号 String     '2-100(表示共100箱，此箱是第2箱,100箱数量不同) 订单复核数据交换表属性  PackBoxNo 箱号
        /// </summary>
        [DataMember]
        public string SOD_UDF23
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF24  状态Status 类型String
        /// </summary>
        [DataMember]
        public string SOD_UDF24
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF25  销售单号 BillNo 销售单号 String     '第五联 订单订数据交换表属性  SalesNo 销售单号
        /// </summary>
        [DataMember]
        public string SOD_UDF25
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF26  配货SOD_UDF2   类型Integer
        /// </summary>
        [DataMember]
        public string SOD_UDF26
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF27 类型Integer
        /// </summary>
        [DataMember]
        public string SOD_UDF27
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF28 类型Integer
        /// </summary>
        [DataMember]
        public string SOD_UDF28
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF29 类型Integer
        /// </summary>
        [DataMember]
        public string SOD_UDF29
        {
            get; set;
        }
        /// <summary>
        /// SOD_UDF30 类型Integer
        /// </summary>
        [DataMember]
        public string SOD_UDF30
        {
            get; set;
        }
        /// <summary>
        /// 运单行备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK
        {
            get; set;
        }
        /// <summary>
        /// 采购方订单号
        /// </summary>
        [DataMember]
        public string BUYER_PO
        {
            get; set;
        }
        /// <summary>
        /// 托盘号 车牌号SCM_VEHICLE.ID
        /// </summary>
        [DataMember]
        public string PALLET_NO
        {
            get; set;
        }
        /// <summary>
        /// 齐套 用户已编辑复核的SKU且已在临时复核相关信息中登记过
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal COMPLETE_SET_QTY
        {
            get; set;
        }
        /// <summary>
        /// 拣货一个运单 至少有部分SKU通过
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PICKED_COUNT
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OUTBOUND_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OUTBOUND_LINE_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE_SC
        {
            get; set;
        }
        /// <summary>
        /// IsHidden is set to false here on purpose, unlike the hidden neighbouring fields, so this
        /// flag stays visible in the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string IS_EDI_SYNC_FLG
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE_ID
        {
            get; set;
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC
        {
            get; set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE
        {
            get; set;
        }

        /// <summary>
        /// This is the quantity one pallet holds, in the same units as PACK_QTY. It is hidden from
        /// the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PALLET_PACK_QTY//一个托盘装载的量
        {
            get; set;
        }
        /// <summary>
        /// 针对自动分配的验确定性实体类
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingContainerInfoBySku SHIPPING_CONTAINER_INFO_BY_SKU
        {
            get; set;
        }

        /// <summary>
        /// This list may be null when the query does not fill it, so check it before enumerating.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> lotTemplateDetailQueries
        {
            get; set;
        }
        /// <summary>
        /// 运单行商品库存集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF{ get; set; }
        /// <summary>
        /// 运单行商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }
        /// <summary>
        /// 运单行商品规则
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { get; set; }

        /// <summary>
        /// 运单行商品条码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuBarcodeQueryDTO SKU_BARCODE { get; set; }
        /// <summary>
        /// 确定性物料批次种类数
        /// </summary>
        [DataMember]
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }
        /// <summary>
        /// 运单行商品条码列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuBarcodeListQueryDTO> SKUBARCODELIST { get; set; }
        /// <summary>
        /// 运单行商品包装集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }

    }
}
