using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出库指令表查询DTO
    /// </summary>
    [DataContract]
    [Serializable]
    [AdvancedSearchDtoModel(Name = "ShippingOrder", IsEnableDynamicAdvancedSearch = true)]
    public class ShippingOrderQueryDTO : UdfDTO
    {
        #region 基本信息
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,RenderWithHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 出库指令
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1,Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_DESC { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, SortID = 4)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 订单类型描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE_DESC { get; set; }
        /// <summary>
        /// 订单类型值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE_CODE { get; set; }
        /// <summary>
        /// 出货指令来源类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderSource")]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7)]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 订单操作流程
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        [DTOQuery(Width = 200,SortID = 8)]
        public string ORDER_OPERATION_FLOW { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertLabelManage), "10,30")]
        public string LABEL { get; set; }
        /// <summary>
        /// 标签内容
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string LABEL_CONTENT { get; set; }
        /// <summary>
        /// 总预计件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 预计件数入主单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, IsSum = true)]
        public decimal TOTAL_ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 备货件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 分配件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 发货件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 补货件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_REP_QTY { get; set; }
        /// <summary>
        /// 补货确认件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 复核件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// (总)SKU数   
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SKU_COUNT { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 是否取消
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// 订单优先级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }
        /// <summary>
        /// 订单优先级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string PRIORITY_CODE { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }
        /// <summary>
        /// 关闭日期
        /// </summary>
        [DataMember]
        public DateTime CLOSED_DATE { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 运送路线
        /// </summary>
        [DataMember]
        public string ROUTE { get; set; }
        /// <summary>
        /// 客户订单
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SO_ID { get; set; }
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 外部流水号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户名称(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户参考号
        /// </summary>
        [DataMember]
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 客户地址(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 客户传真
        /// </summary>
        [DataMember]
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// 客户电话(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_TEL { get; set; }
        /// <summary>
        /// 客户邮编
        /// </summary>
        [DataMember]
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// 客户国家
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 客户省份
        /// </summary>
        [DataMember]
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// 客户县
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }
        /// <summary>
        /// 客户镇
        /// </summary>
        [DataMember]
        public string CUSTOMER_TOWN { get; set; }
        /// <summary>
        /// 客户国家(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 客户联系人
        /// </summary>
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// 客户联系号
        /// </summary>
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 卡车号
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 要求出货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 实际出货日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// 要求运达日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 灾害类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DiseaseType")]
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 是否已产生波次 Y:已产生波次 N:未产生波次
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WAVE { get; set; }
        /// <summary>
        /// 客户状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// 客户状态(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_STATUS { get; set; }
        /// <summary>
        /// 检验状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// 订单组
        /// </summary>
        [DataMember]
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }
        /// <summary>
        /// 是否已回传货主 Y:是 N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 是否同步给后台更新运单号状态 Y:已回传 N:未回传
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// 是否打印发票 Y:是 N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INVOICE_PRINT { get; set; }
        /// <summary>
        /// 是否打印收据 Y:是 N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 集货道编码
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SO_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SO_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SO_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SO_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SO_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SO_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SO_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string SO_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string SO_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string SO_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string SO_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string SO_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string SO_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string SO_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string SO_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string SO_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string SO_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string SO_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string SO_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string SO_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string SO_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string SO_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string SO_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string SO_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string SO_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string SO_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string SO_UDF30 { get; set; }

        /// <summary>
        /// 自定义字段31
        /// </summary>
        [DataMember]
        public string SO_UDF31 { get; set; }

        /// <summary>
        /// 自定义字段32
        /// </summary>
        [DataMember]
        public string SO_UDF32 { get; set; }

        /// <summary>
        /// 自定义字段33
        /// </summary>
        [DataMember]
        public string SO_UDF33 { get; set; }

        /// <summary>
        /// 自定义字段34
        /// </summary>
        [DataMember]
        public string SO_UDF34 { get; set; }

        /// <summary>
        /// 自定义字段35
        /// </summary>
        [DataMember]
        public string SO_UDF35 { get; set; }

        /// <summary>
        /// 备注栏
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 门号
        /// </summary>
        [DataMember]
        public string DOOR { get; set; }

        /// <summary>
        /// 停靠点
        /// </summary>
        [DataMember]
        public string STOP { get; set; }

        /// <summary>
        /// 船舶名称
        /// </summary>
        [DataMember]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        [DataMember]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 起运港
        /// </summary>
        [DataMember]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 目的港
        /// </summary>
        [DataMember]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 柜子个数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_QTY { get; set; }

        /// <summary>
        /// 拖车公司
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装车类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 装车场地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLACE_STAGING_AREA { get; set; }

        /// <summary>
        /// 卸货场地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 配送场地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }

        /// <summary>
        /// 建议箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADVISE_CARTON { get; set; }

        /// <summary>
        /// 客户组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 客户组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GROUP_CODE { get; set; }

        /// <summary>
        /// 客户城市
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 交货方编码
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_CONTACT1 { get; set; }

        /// <summary>
        /// 联系人电话1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_PHONE1 { get; set; }

        /// <summary>
        /// 出库指令单据明细
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailQueryDTO> orderdetail { get; set; }

        /// <summary>
        /// 外包装件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PICKED_COUNT { get; set; }

        /// <summary>
        /// TMS产生的ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TMS_ORDER_ID { get; set; }

        /// <summary>
        /// TMS产生的SHIPMENT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TMS_SHIPMENT_ID { get; set; }

        /// <summary>
        /// TMS订单ID
        /// </summary>
        [DataMember]
        public string TMS_ORDER_GID { get; set; }

        /// <summary>
        /// TMS装运单ID
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }

        /// <summary>
        /// 包装绑定工序
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 费用承担方
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CostPayer")]
        public string COST_PAYER { get; set; }

        /// <summary>
        /// 退货供应商编码
        /// </summary>
        [DataMember]
        public string RETURN_VENDOR_ID { get; set; }

        /// <summary>
        /// 退货供应商名称
        /// </summary>
        [DataMember]
        public string RETURN_VENDOR_NAME { get; set; }

        /// <summary>
        /// 目的仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_WH_ID { get; set; }

        /// <summary>
        /// 车辆产地/目的地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        /// 客户手机号码(加密)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }

        /// <summary>
        /// 承运人电话
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARRIER_PHONE { get; set; }

        /// <summary>
        /// 客户Email
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_EMAIL { get; set; }

        /// <summary>
        /// 订单取消原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderCancellationReason")]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 订单取消人
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }

        /// <summary>
        /// 约车单号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 费用创建时间
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        /// <summary>
        /// 标签格式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageLabel")]
        public string PACKAGE_LABEL { get; set; }

        /// <summary>
        /// 总包装数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_SHIPPING_CONTAINER_QTY { get; set; }

        /// <summary>
        /// 已完成的SKU数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal COMPLETED_SKU_COUNT { get; set; }

        /// <summary>
        /// 缺货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 预分配状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PreallocateStatus")]
        public string PREALLOCATED_STATUS_SC { get; set; }

        /// <summary>
        /// 单据条目类型：普单；混单
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_TYPE { get; set; }

        /// <summary>
        /// 订单属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }

        /// <summary>
        /// 总行数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_COUNT { get; set; }

        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 工作班次
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShiftType")]
        public string WORK_SHIFT { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRODUCT_LINE { set; get; }

        /// <summary>
        /// 流水码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public int? PRODUCT_LINEID_TICKET_SEQ_NO { set; get; }

        /// <summary>
        /// 是否出货许可
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SHIPPING_ALLOWED { get; set; }


        #endregion
    }
}
