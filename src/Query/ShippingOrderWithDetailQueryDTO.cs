using System;
using System.Text.Json;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///出库单和明细查询
    /// </summary>
    [DataContract]
    public class ShippingOrderWithDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ShippingOrderData
        /// <summary>
        /// 出库单唯一号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID=1)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 50, Decimals = "0",SortID=2)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID =4)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID =5, RenderWithHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID =6)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 出库单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 出库单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 出库单状态编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 实施ID
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 小包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true,IsHidden=true)]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// UOM
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// UOM 
        /// </summary>
        [DataMember]
        public string UOM_NAME
        {
            // UOM_NAME carries no ConvertValue or ConvertLanguageValue attribute, unlike SKU_NAME.
            // Whatever text is stored here is shown as is and is not looked up from UOM_ID.
            get;
            // A plain auto-property with no setter logic, so it does no trimming and no null
            // check. A null name stays null and is serialized as such under DataMember.
            set;
        }
        /// <summary>
        /// 原计划量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 小包装总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 小包装总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 小包装总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 警告状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:正常,30:警告")]
        public string WARNING_STATUS { get; set; }
        /// <summary>
        /// 警告状态编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string WARNING_STATUS_CODE { get; set; }
        /// <summary>
        /// 请求发运日期
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 请求送达日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE { get; set; }
        /// <summary>
        /// 备货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }
        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 已发运量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// 补货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_QTY { get; set; }
        /// <summary>
        /// 订单补货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 已复核数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REVIEWED_QTY
        {
            // REVIEWED_QTY is a non-nullable decimal, so a missing value becomes 0 rather than
            // null. Because IsSum is set, that 0 adds nothing to the grid total. For example, rows
            // holding 5, 0 and 3 show a sum of 8.
            get;
            // Unlike REP_QTY and REP_CONFIRM_QTY, which are nullable, this quantity can never be
            // absent. Callers cannot tell "not reviewed" from "reviewed zero" by this value alone.
            set;
        }
        /// <summary>
        /// 已预分配量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 替代商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Width = 120)]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_COLOR { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SIZE { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID出货订单行对应的箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Width = 100)]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        {
            // VENDOR_NAME pairs with VENDOR_ID but has no conversion attribute. The name is
            // carried as stored and is not derived from the ID by the grid attributes.
            get;
            // There is no DTOQuery attribute, so this column uses the grid's default width and
            // visibility, and it is not frozen or summed.
            set;
        }

        /// <summary>
        /// 收货单
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批锁属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批锁属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批锁属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批锁属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批锁属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批锁属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批锁属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批锁属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批锁属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批锁属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批锁属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批锁属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批锁属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批锁属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批锁属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批锁属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批锁属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批锁属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批锁属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批锁属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批锁属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批锁属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批锁属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批锁属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批锁属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批锁属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批锁属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批锁属性28
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNullAttribute]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批锁属性29
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNullAttribute]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批锁属性30
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNullAttribute]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }
        /// <summary>
        /// 事业部
        /// </summary>
        [DataMember]
        public string SOD_UDF2 { get; set; }
        /// <summary>
        /// 发运仓
        /// </summary>
        [DataMember]
        public string SOD_UDF3 { get; set; }
        /// <summary>
        /// 款号
        /// </summary>
        [DataMember]
        public string SOD_UDF4 { get; set; }
        /// <summary>
        /// 单据分类
        /// </summary>
        [DataMember]
        public string SOD_UDF5 { get; set; }
        /// <summary>
        /// 采购订单号
        /// </summary>
        [DataMember]
        public string SOD_UDF6 { get; set; }
        /// <summary>
        /// 采购单行号
        /// </summary>
        [DataMember]
        public string SOD_UDF7 { get; set; }
        /// <summary>
        /// 指标价
        /// </summary>
        [DataMember]
        public string SOD_UDF8 { get; set; }
        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public string SOD_UDF9 { get; set; }
        /// <summary>
        /// 门店类型
        /// </summary>
        [DataMember]
        public string SOD_UDF10 { get; set; }
        /// <summary>
        /// 门店渠道
        /// </summary>
        [DataMember]
        public string SOD_UDF11 { get; set; }
        /// <summary>
        /// 单据打印状态
        /// </summary>
        [DataMember]
        public string SOD_UDF12 { get; set; }
        /// <summary>
        /// 服饰大类
        /// </summary>
        [DataMember]
        public string SOD_UDF13 { get; set; }
        /// <summary>
        /// 服饰小类
        /// </summary>
        [DataMember]
        public string SOD_UDF14 { get; set; }
        /// <summary>
        /// 季节
        /// </summary>
        [DataMember]
        public string SOD_UDF15 { get; set; }
        /// <summary>
        /// 出库单明细UDF16
        /// </summary>
        [DataMember]
        public string SOD_UDF16 { get; set; }
        /// <summary>
        /// 出库单明细UDF17
        /// </summary>
        [DataMember]
        public string SOD_UDF17 { get; set; }
        /// <summary>
        /// 出库单明细UDF18
        /// </summary>
        [DataMember]
        public string SOD_UDF18 { get; set; }
        /// <summary>
        /// 出库单明细UDF19
        /// </summary>
        [DataMember]
        public string SOD_UDF19 { get; set; }
        /// <summary>
        /// 出库单明细UDF20
        /// </summary>
        [DataMember]
        public string SOD_UDF20 { get; set; }
        /// <summary>
        /// 出库单明细UDF21
        /// </summary>
        [DataMember]
        public string SOD_UDF21 { get; set; }
        /// <summary>
        /// 出库单明细UDF22
        /// </summary>
        [DataMember]
        public string SOD_UDF22 { get; set; }
        /// <summary>
        /// 出库单明细UDF23
        /// </summary>
        [DataMember]
        public string SOD_UDF23 { get; set; }
        /// <summary>
        /// 出库单明细UDF24
        /// </summary>
        [DataMember]
        public string SOD_UDF24 { get; set; }
        /// <summary>
        /// 出库单明细UDF25
        /// </summary>
        [DataMember]
        public string SOD_UDF25 { get; set; }
        /// <summary>
        /// 出库单明细UDF26
        /// </summary>
        [DataMember]
        public string SOD_UDF26 { get; set; }
        /// <summary>
        /// 出库单明细UDF27
        /// </summary>
        [DataMember]
        public string SOD_UDF27 { get; set; }
        /// <summary>
        /// 出库单明细UDF28
        /// </summary>
        [DataMember]
        public string SOD_UDF28 { get; set; }
        /// <summary>
        /// 出库单明细UDF29
        /// </summary>
        [DataMember]
        public string SOD_UDF29 { get; set; }
        /// <summary>
        /// 出库单明细UDF30
        /// </summary>
        [DataMember]
        public string SOD_UDF30 { get; set; }
        /// <summary>
        /// 出库单明细备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay =-30)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Unlike the sibling code columns, this one sets IsHidden to false explicitly, so the grid
        /// shows it. It carries DataMember, so it is serialized under the DataContract rules, which
        /// send only DataMember members. It has no ConvertValue attribute, so the grid shows the
        /// raw flag text rather than a translated label.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =false)]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 计费日期
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        /// <summary>
        /// 出库单备注
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }
        /// <summary>
        /// 事业部
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }
        /// <summary>
        /// 发运仓
        /// </summary>
        [DataMember]
        public string SO_UDF3 { get; set; }
        /// <summary>
        /// 采购订单号
        /// </summary>
        [DataMember]
        public string SO_UDF4 { get; set; }
        /// <summary>
        /// 单据分类
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }
        /// <summary>
        /// 外部单据ID
        /// </summary>
        [DataMember]
        public string SO_UDF6 { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string SO_UDF7 { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        [DataMember]
        public string SO_UDF8 { get; set; }
        /// <summary>
        /// 代提金额
        /// </summary>
        [DataMember]
        public string SO_UDF9 { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public string SO_UDF10 { get; set; }
        /// <summary>
        /// 问题标记
        /// </summary>
        [DataMember]
        public string SO_UDF11 { get; set; }
        /// <summary>
        /// 通知人
        /// </summary>
        [DataMember]
        public string SO_UDF12 { get; set; }
        /// <summary>
        /// 异常状态
        /// </summary>
        [DataMember]
        public string SO_UDF13 { get; set; }
        /// <summary>
        /// EDI类型
        /// </summary>
        [DataMember]
        public string SO_UDF14 { get; set; }
        /// <summary>
        /// 送货时间要求
        /// </summary>
        [DataMember]
        public string SO_UDF15 { get; set; }
        /// <summary>
        /// 出仓卡板码
        /// </summary>
        [DataMember]
        public string SO_UDF16 { get; set; }
        /// <summary>
        /// 到仓卡板码
        /// </summary>
        [DataMember]
        public string SO_UDF17 { get; set; }
        /// <summary>
        /// 应发包数
        /// </summary>
        [DataMember]
        public string SO_UDF18 { get; set; }
        /// <summary>
        /// 送达业务表示
        /// </summary>
        [DataMember]
        public string SO_UDF19 { get; set; }
        /// <summary>
        /// 价格模式
        /// </summary>
        [DataMember]
        public string SO_UDF20 { get; set; }
        /// <summary>
        /// 申请方
        /// </summary>
        [DataMember]
        public string SO_UDF21 { get; set; }
        /// <summary>
        /// 收货方
        /// </summary>
        [DataMember]
        public string SO_UDF22 { get; set; }
        /// <summary>
        /// 发货方
        /// </summary>
        [DataMember]
        public string SO_UDF23 { get; set; }
        /// <summary>
        /// 供应方
        /// </summary>
        [DataMember]
        public string SO_UDF24 { get; set; }
        /// <summary>
        /// 指定dc日期
        /// </summary>
        [DataMember]
        public string SO_UDF25 { get; set; }
        /// <summary>
        /// 订单大类
        /// </summary>
        [DataMember]
        public string SO_UDF26 { get; set; }
        /// <summary>
        /// 订单小类
        /// </summary>
        [DataMember]
        public string SO_UDF27 { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string SO_UDF28 { get; set; }
        /// <summary>
        /// 订单特殊要求
        /// </summary>
        [DataMember]
        public string SO_UDF29 { get; set; }
        /// <summary>
        /// WMS入库单创建人
        /// </summary>
        [DataMember]
        public string SO_UDF30 { get; set; }
        /// <summary>
        /// 入库订单备注
        /// </summary>
        [DataMember]
        public string SO_UDF31 { get; set; }
        /// <summary>
        /// WMS创建日期
        /// </summary>
        [DataMember]
        public string SO_UDF32 { get; set; }
        /// <summary>
        /// WMS 要求入库日
        /// </summary>
        [DataMember]
        public string SO_UDF33 { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public string SO_UDF34 { get; set; }
        /// <summary>
        /// 入库检验标志
        /// </summary>
        [DataMember]
        public string SO_UDF35 { get; set; }

        /// <summary>
        /// 卡车车牌
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 配货规则
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 出库单来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderSource")]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 实际发运日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// ERP单号
        /// </summary>
        [DataMember]
        public string SO_ID
        {
            // SO_ID is a separate string from SHIPPING_ORDER_ID, EXTERNAL_ORDER_ID and
            // EXTERNAL_ORDER_ID2. Renaming or merging any of these changes the serialized
            // contract, because each one is its own DataMember.
            get;
            // There is no DTOQuery attribute, so unlike SHIPPING_ORDER_ID this column is neither
            // frozen nor given a SortID. It falls after the frozen columns in the default order.
            set;
        }
        /// <summary>
        /// 已成套数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal COMPLETE_SET_QTY
        {
            // COMPLETE_SET_QTY is both summed and hidden. The total is still defined for the
            // column, but the column does not show by default, which matches PACK_QTY and
            // PREALLOCATED_QTY.
            get;
            // This is a non-nullable decimal, so rows without a value report 0 and add nothing to
            // the sum. If a null value is ever needed here, the type must become decimal? like
            // REP_QTY.
            set;
        }

        #endregion
    }
}
