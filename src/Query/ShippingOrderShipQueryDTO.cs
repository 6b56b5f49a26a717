/*
 * Holds one row of the shipping-order ship query on top of UdfDTO, grouped into regions for basic
 * order data, quantity totals, delivery details, thirty-five user-defined fields and handover and
 * transport data. There are no methods; all behavior hangs on attributes that set column width,
 * freezing, sort position, hidden columns, summed totals, a default date window on CREATED_DATE,
 * and value conversion through a code interface named with a category string or through a literal
 * Y/N list. Several values appear twice, as a converted display field and a hidden raw code.
 */
using AutoMapper;
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Dynamic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every member is a public auto-property, so until set, strings are null, decimals and ints 0,
    /// non-nullable dates DateTime.MinValue and nullable dates null.
    /// </summary>
    public class ShippingOrderShipQueryDTO : UdfDTO
    {

        #region 基本信息
        /// <summary>
        /// 默认查询的时候隐藏 （因为肯定有权限，所以默认隐藏）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The only property flagged IsFrozen and the only one given a SortID (1); unlike the key
        /// in the manual-create and replacement DTOs it carries no PrimaryKey attribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 1d, Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }


        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC, ORDER_TYPE_SC, ORDER_FROM_SC, PRIORITY, CUSTOMER_STATUS_SC,
        /// INSPECT_STATUS_SC and SHIPPING_LOAD_STATUS all name IConvertSysCode, and only the
        /// category string tells them apart, so a typo in a category string changes which code list
        /// is named without any compile error.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Shares the 120 width with the order key, SO_ID, EXTERNAL_ORDER_ID2, OUTBOUND_ID and
        /// WAYBILL_NO.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// Flagged hidden and also RenderWithHidden; PRIORITY_CODE is the only other property in
        /// this file with that pair, so the two codes are handled alike and should be changed
        /// together.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 单据来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// The widest column here at 200, and the only property carrying
        /// DisableHtmlEncodeForQtGrid; any text written to it reaches the grid under that flag.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 200)]
        [DisableHtmlEncodeForQtGrid]
        public string ORDER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// The literal list pairs Y with 是 (yes) and N with 否 (no); a stored value other than Y or
        /// N has no entry in it. IS_WAVE, IS_BILLING, IS_EDI_SYNC, IS_INVOICE_PRINT and
        /// IS_RECEIPT_PRINT use the same literal list.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CANCEL { get; set; }

        /// <summary>
        /// Converted through the Priority category, with the hidden PRIORITY_CODE string kept
        /// beside it.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string PRIORITY_CODE { get; set; }

        /// <summary>
        /// Non-nullable, as is REQUEST_SHIP_DATE, so an unset value shows as DateTime.MinValue
        /// rather than null; the other dates here are nullable.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }

        /// <summary>
        /// 打印信息
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string PRINT_RECORD { get; set; }

        #endregion

        #region 数量管理

        /// <summary>
        /// All nine quantities in this region are decimal and flagged IsSum, as is TOTAL_AMOUNT
        /// further down; each reads 0 until set, so a row with no figure still holds zero.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_PICKED_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_SIGN_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_STOCKUP_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_REP_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_REP_CONFIRM_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_REVIEWED_QTY { get; set; }

        #endregion

        #region 与配送相关信息

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// Being non-nullable, the requested ship date cannot be left empty, while the actual ship
        /// date and requested arrival date can.
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// Nullable, so null marks an order with no actual ship date, which a plain DateTime cannot
        /// express.
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 销售订单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string SO_ID { get; set; }

        /// <summary>
        /// 外部单据编码2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// 出货单
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 疾病类型
        /// </summary>
        [DataMember]
        public string DISEASE_TYPE_SC { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 是否已波次
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_WAVE { get; set; }

        /// <summary>
        /// 客户分级代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
        public string CUSTOMER_STATUS_SC { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
        public string INSPECT_STATUS_SC { get; set; }

        /// <summary>
        /// 销售订单组
        /// </summary>
        [DataMember]
        public string ORDER_GROUP { get; set; }

        /// <summary>
        /// 是否开发票
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 是否已同步 Y是
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 是否开收据
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_INVOICE_PRINT { get; set; }

        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PRINT { get; set; }

        /// <summary>
        /// 配送类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertServiceType),"")]
        public string SERVICE_TYPE { get; set; }

        #endregion

        #region 用户自定义字段

        /// <summary>
        /// SO_UDF1 through SO_UDF35 are thirty-five free-form strings with only DataMember on them;
        /// their meaning comes from outside this class.
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }
        [DataMember]
        public string SO_UDF2 { get; set; }
        [DataMember]
        public string SO_UDF3 { get; set; }
        [DataMember]
        public string SO_UDF4 { get; set; }
        [DataMember]
        public string SO_UDF5 { get; set; }
        [DataMember]
        public string SO_UDF6 { get; set; }
        [DataMember]
        public string SO_UDF7 { get; set; }
        [DataMember]
        public string SO_UDF8 { get; set; }
        [DataMember]
        public string SO_UDF9 { get; set; }
        [DataMember]
        public string SO_UDF10 { get; set; }
        [DataMember]
        public string SO_UDF11 { get; set; }

        [DataMember]
        public string SO_UDF12 { get; set; }

        [DataMember]
        public string SO_UDF13 { get; set; }

        [DataMember]
        public string SO_UDF14 { get; set; }

        [DataMember]
        public string SO_UDF15 { get; set; }

        [DataMember]
        public string SO_UDF16 { get; set; }

        [DataMember]
        public string SO_UDF17 { get; set; }

        [DataMember]
        public string SO_UDF18 { get; set; }
        [DataMember]
        public string SO_UDF19 { get; set; }
        [DataMember]
        public string SO_UDF20 { get; set; }
        [DataMember]
        public string SO_UDF21 { get; set; }
        [DataMember]
        public string SO_UDF22 { get; set; }
        [DataMember]
        public string SO_UDF23 { get; set; }
        [DataMember]
        public string SO_UDF24 { get; set; }
        [DataMember]
        public string SO_UDF25 { get; set; }
        [DataMember]
        public string SO_UDF26 { get; set; }
        [DataMember]
        public string SO_UDF27 { get; set; }
        [DataMember]
        public string SO_UDF28 { get; set; }
        [DataMember]
        public string SO_UDF29 { get; set; }
        [DataMember]
        public string SO_UDF30 { get; set; }
        [DataMember]
        public string SO_UDF31 { get; set; }
        [DataMember]
        public string SO_UDF32 { get; set; }
        [DataMember]
        public string SO_UDF33 { get; set; }
        [DataMember]
        public string SO_UDF34 { get; set; }
        [DataMember]
        public string SO_UDF35 { get; set; }

        #endregion

        #region 交接班信息
        /// <summary>
        /// Opens the handover region, where CREATED_DATE carries DefaultSearchDay = -90, the only
        /// default search window in this file, and the run of twenty transport fields from
        /// VEHICLE_NUMBER to PLACE_DELIVERY is flagged hidden; CONTAINER_QTY in that run is a
        /// nullable decimal.
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 集散区位置
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 下单员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY is a plain string and UPDATED_DATE nullable, so a row never updated keeps
        /// both null.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 日期/时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 支付条款 (具体分为 现结 到付 预付 账号支付)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 交货条款
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 铁、公专用
        /// 装车月台
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DOOR { get; set; }

        /// <summary>
        /// 铁路：××列车
        /// 公路：××车
        /// 航运：××船
        /// 空运：××航班
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ROUTE { get; set; }

        /// <summary>
        /// 车目的地
        /// 公路专用
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STOP { get; set; }

        /// <summary>
        /// 船称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 船次/航次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 起运地
        /// 航线
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 集装箱型号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 集装箱数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? CONTAINER_QTY { get; set; }

        /// <summary>
        /// 车船航班 所属
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装车方式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 暂存位置
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PLACE_STAGING_AREA { get; set; }

        /// <summary>
        /// 出货
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 交货地/交接方式 公路/铁路
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 客户型号
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// Converted through the ShippingLoadStatus category; its hidden partner
        /// SHIPPING_LOAD_STATUS_CODE is an int, unlike the string ORDER_STATUS_CODE and
        /// PRIORITY_CODE, so an unset code reads 0 rather than null.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingLoadStatus")]
        public string SHIPPING_LOAD_STATUS { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public int SHIPPING_LOAD_STATUS_CODE { get; set; }

        /// <summary>
        /// A plain unconverted string, kept in the same row as IS_CANCEL and ORDER_CANCELLED_BY.
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        /// <summary>
        /// 订单特性
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }

        #endregion
    }

}
