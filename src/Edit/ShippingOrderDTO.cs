using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using System;
using System.Text.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 出库单 DTO  对应Table：SHIPPING_ORDER
	/// </summary>
	public class ShippingOrderDTO : UdfDTO
	{
				/// <summary>
		/// WH_ID
		/// </summary>
		[DataMember]
		public string WH_ID { get; set; }		
				/// <summary>
		/// 出库单号
		/// </summary>
		[DataMember]
		public string SHIPPING_ORDER_ID { get; set; }		
				/// <summary>
		/// 货主编码
		/// </summary>
		[DataMember]
		public string OWNER_ID { get; set; }		
				/// <summary>
		/// 外部出库单号
		/// </summary>
		[DataMember]
		public string EXTERNAL_ORDER_ID { get; set; }		
				/// <summary>
		/// 订单状态
		/// </summary>
		[DataMember]
		public   int ORDER_STATUS_SC { get; set; }		
				/// <summary>
		/// 单据类型
		/// </summary>
		[DataMember]
		public string ORDER_TYPE_SC { get; set; }		
				/// <summary>
		/// 单据来源
		/// </summary>
		[DataMember]
		public string ORDER_FROM_SC { get; set; }		
				/// <summary>
		/// 服务类型
		/// </summary>
		[DataMember]
		public string SERVICE_TYPE { get; set; }		
				/// <summary>
		/// 订单处理流程
		/// </summary>
		[DataMember]
		[DisableHtmlEncodeForQtGrid]
		public string ORDER_OPERATION_FLOW { get; set; }		
				/// <summary>
		/// 是否取消订单
		/// </summary>
		[DataMember]
		public string IS_CANCEL { get; set; }		
				/// <summary>
		/// 优先权
		/// </summary>
		[DataMember]
		public string PRIORITY { get; set; }		
				/// <summary>
		/// 订单日期
		/// </summary>
		[DataMember]
		public DateTime ORDER_DATE { get; set; }		
				/// <summary>
		/// SO单
		/// </summary>
		[DataMember]
		public string SO_ID { get; set; }		
				/// <summary>
		/// 单据打印记录
		/// </summary>
		[DataMember]
		public string PRINT_RECORD { get; set; }		
				/// <summary>
		/// 外部订单号2
		/// </summary>
		[DataMember]
		public string EXTERNAL_ORDER_ID2 { get; set; }		
				/// <summary>
		/// 复核单号
		/// </summary>
		[DataMember]
		public string OUTBOUND_ID { get; set; }		
				/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		public string CUSTOMER_ID { get; set; }		
				/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		public string CUSTOMER_NAME { get; set; }		
				/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		public string CUSTOMER_REF { get; set; }		
				/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public string CUSTOMER_ADDRESS { get; set; }		
				/// <summary>
		/// 送达方传真
		/// </summary>
		[DataMember]
		public string CUSTOMER_FAX { get; set; }		
				/// <summary>
		/// 送达方邮编
		/// </summary>
		[DataMember]
		public string CUSTOMER_ZIP { get; set; }		
				/// <summary>
		/// 送达方国家
		/// </summary>
		[DataMember]
		public string CUSTOMER_COUNTRY { get; set; }		
				/// <summary>
		/// 送达方联系人
		/// </summary>
		[DataMember]
		public string CUSTOMER_CONTACT { get; set; }		
				/// <summary>
		/// 承运人ID，允许提车
		/// </summary>
		[DataMember]
		public string CARRIER_ID { get; set; }		
				/// <summary>
		/// 承运人姓名,允许提车
		/// </summary>
		[DataMember]
		public string CARRIER_NAME { get; set; }		
				/// <summary>
		/// 预计出货日期
		/// </summary>
		[DataMember]
		public DateTime REQUEST_SHIP_DATE { get; set; }		
				/// <summary>
		/// 实际出货日期
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> ACTUAL_SHIP_DATE { get; set; }		
				/// <summary>
		/// 预计到达日期
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> REQUEST_ARRIVAL_DATE { get; set; }		
				/// <summary>
		/// 疾病类型
		/// </summary>
		[DataMember]
		public string DISEASE_TYPE_SC { get; set; }		
				/// <summary>
		/// 运单号
		/// </summary>
		[DataMember]
		public string WAYBILL_NO { get; set; }		
				/// <summary>
		/// 是否已分波
		/// </summary>
		[DataMember]
		public string IS_WAVE { get; set; }		
				/// <summary>
		/// 分波号
		/// </summary>
		[DataMember]
		public string WAVE_ACTION_ID { get; set; }		
				/// <summary>
		/// 一单一件
		/// </summary>
		[DataMember]
		public string CUSTOMER_STATUS_SC { get; set; }		
				/// <summary>
		/// 是否检验
		/// </summary>
		[DataMember]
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
		public string IS_BILLING { get; set; }		
				/// <summary>
		/// 是否EDI发货
		/// </summary>
		[DataMember]
		public string IS_EDI_SYNC { get; set; }		
				/// <summary>
		/// 是否EDI发货通知上报
		/// </summary>
		[DataMember]
		public string IS_EDI_SYNC_T { get; set; }		
				/// <summary>
		/// 是否打印快递面单
		/// </summary>
		[DataMember]
		public string IS_INVOICE_PRINT { get; set; }		
				/// <summary>
		/// 是否打印电子发票
		/// </summary>
		[DataMember]
		public string IS_RECEIPT_PRINT { get; set; }		
				/// <summary>
		/// 总订单量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_ORDER_QTY { get; set; }		
				/// <summary>
		/// 备货量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_STOCKUP_QTY { get; set; }		
				/// <summary>
		/// 总分配量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_ALLOCATED_QTY { get; set; }		
				/// <summary>
		/// 总拣货量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_PICKED_QTY { get; set; }		
				/// <summary>
		/// 总装车量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_SHIPPED_QTY { get; set; }		
				/// <summary>
		/// 总复核量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_REVIEWED_QTY { get; set; }		
				/// <summary>
		/// 总毛重
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_GROSS_WGT { get; set; }		
				/// <summary>
		/// 总体積
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_VOLUME { get; set; }		
				/// <summary>
		/// 总净重
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_NET_WGT { get; set; }		
				/// <summary>
		/// 总金额
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_AMOUNT { get; set; }		
				/// <summary>
		/// 总箱量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_CASE_QTY { get; set; }		
				/// <summary>
		/// SKU行数
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> SKU_COUNT { get; set; }		
				/// <summary>
		/// UDF1
		/// </summary>
		[DataMember]
		public string SO_UDF1 { get; set; }		
				/// <summary>
		/// UDF2
		/// </summary>
		[DataMember]
		public string SO_UDF2 { get; set; }		
				/// <summary>
		/// UDF3
		/// </summary>
		[DataMember]
		public string SO_UDF3 { get; set; }		
				/// <summary>
		/// UDF4
		/// </summary>
		[DataMember]
		public string SO_UDF4 { get; set; }		
				/// <summary>
		/// UDF5
		/// </summary>
		[DataMember]
		public string SO_UDF5 { get; set; }		
				/// <summary>
		/// UDF6
		/// </summary>
		[DataMember]
		public string SO_UDF6 { get; set; }		
				/// <summary>
		/// UDF7
		/// </summary>
		[DataMember]
		public string SO_UDF7 { get; set; }		
				/// <summary>
		/// UDF8
		/// </summary>
		[DataMember]
		public string SO_UDF8 { get; set; }		
				/// <summary>
		/// UDF9
		/// </summary>
		[DataMember]
		public string SO_UDF9 { get; set; }		
				/// <summary>
		/// UDF10
		/// </summary>
		[DataMember]
		public string SO_UDF10 { get; set; }		
				/// <summary>
		/// UDF11
		/// </summary>
		[DataMember]
		public string SO_UDF11 { get; set; }		
				/// <summary>
		/// UDF12
		/// </summary>
		[DataMember]
		public string SO_UDF12 { get; set; }		
				/// <summary>
		/// UDF13
		/// </summary>
		[DataMember]
		public string SO_UDF13 { get; set; }		
				/// <summary>
		/// UDF14
		/// </summary>
		[DataMember]
		public string SO_UDF14 { get; set; }		
				/// <summary>
		/// UDF15
		/// </summary>
		[DataMember]
		public string SO_UDF15 { get; set; }		
				/// <summary>
		/// UDF16
		/// </summary>
		[DataMember]
		public string SO_UDF16 { get; set; }		
				/// <summary>
		/// UDF17
		/// </summary>
		[DataMember]
		public string SO_UDF17 { get; set; }		
				/// <summary>
		/// UDF18
		/// </summary>
		[DataMember]
		public string SO_UDF18 { get; set; }		
				/// <summary>
		/// UDF19
		/// </summary>
		[DataMember]
		public string SO_UDF19 { get; set; }		
				/// <summary>
		/// UDF20
		/// </summary>
		[DataMember]
		public string SO_UDF20 { get; set; }		
				/// <summary>
		/// UDF21
		/// </summary>
		[DataMember]
		public string SO_UDF21 { get; set; }		
				/// <summary>
		/// UDF22
		/// </summary>
		[DataMember]
		public string SO_UDF22 { get; set; }		
				/// <summary>
		/// UDF23
		/// </summary>
		[DataMember]
		public string SO_UDF23 { get; set; }		
				/// <summary>
		/// UDF24
		/// </summary>
		[DataMember]
		public string SO_UDF24 { get; set; }		
				/// <summary>
		/// UDF25
		/// </summary>
		[DataMember]
		public string SO_UDF25 { get; set; }		
				/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string SO_REMARK { get; set; }		
				/// <summary>
		/// CREATED_BY
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }		
				/// <summary>
		/// CREATED_DATE
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> CREATED_DATE { get; set; }		
				/// <summary>
		/// UPDATED_BY
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }		
				/// <summary>
		/// UPDATED_DATE
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> UPDATED_DATE { get; set; }		
				/// <summary>
		/// 车牌号
		/// </summary>
		[DataMember]
		public string VEHICLE_NUMBER { get; set; }		
				/// <summary>
		/// 运输方式gid
		/// </summary>
		[DataMember]
		public string TRANSPORT_MODE_GID { get; set; }		
				/// <summary>
		/// 运输方式
		/// </summary>
		[DataMember]
		public string TRANSPORT_MODE_ID { get; set; }		
				/// <summary>
		/// 支付条件(含运费条件、关税条件)
		/// </summary>
		[DataMember]
		public string PAYMENT_TERM_SC { get; set; }		
				/// <summary>
		/// 国际贸易条款
		/// </summary>
		[DataMember]
		public string INCO_TERMS_SC { get; set; }		
				/// <summary>
		/// 出库口
		/// </summary>
		[DataMember]
		public string DOOR { get; set; }		
				/// <summary>
		/// route
		/// </summary>
		[DataMember]
		public string ROUTE { get; set; }		
				/// <summary>
		/// STOP
		/// </summary>
		[DataMember]
		public string STOP { get; set; }		
				/// <summary>
		/// 船名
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
		public string CONTAINER_TYPE_SC { get; set; }		
				/// <summary>
		/// 柜子数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CONTAINER_QTY { get; set; }		
				/// <summary>
		/// 拖车车牌号
		/// </summary>
		[DataMember]
		public string TRAILER_NUMBER { get; set; }		
				/// <summary>
		/// 拖车公司
		/// </summary>
		[DataMember]
		public string TRAILER_OWNER { get; set; }		
				/// <summary>
		/// 司机名
		/// </summary>
		[DataMember]
		public string DRIVER_NAME { get; set; }		
				/// <summary>
		/// 装车方式
		/// </summary>
		[DataMember]
		public string LOADING_TYPE_SC { get; set; }		
				/// <summary>
		/// 码头
		/// </summary>
		[DataMember]
		public string PLACE_STAGING_AREA { get; set; }		
				/// <summary>
		/// 卸柜
		/// </summary>
		[DataMember]
		public string PLACE_DISCHARGE { get; set; }		
				/// <summary>
		/// 交货地点
		/// </summary>
		[DataMember]
		public string PLACE_DELIVERY { get; set; }		
				/// <summary>
		/// 是否订单备货
		/// </summary>
		[DataMember]
		public string IS_ORDER_STOCKUP { get; set; }		
				/// <summary>
		/// 是否订单分波
		/// </summary>
		[DataMember]
		public string IS_ORDER_WAVE { get; set; }		
				/// <summary>
		/// 是否订单复核
		/// </summary>
		[DataMember]
		public string IS_ORDER_REVIEW { get; set; }		
				/// <summary>
		/// 是否订单称重
		/// </summary>
		[DataMember]
		public string IS_ORDER_WEIGHT { get; set; }		
				/// <summary>
		/// 是否订单交接
		/// </summary>
		[DataMember]
		public string IS_ORDER_HANDOVER { get; set; }		
				/// <summary>
		/// 是否订单装车
		/// </summary>
		[DataMember]
		public string IS_ORDER_LOADING { get; set; }		
				/// <summary>
		/// 是否订单根据分配结果重新分波
		/// </summary>
		[DataMember]
		public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }		
				/// <summary>
		/// 货主指定补货量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_REP_QTY { get; set; }		
				/// <summary>
		/// 补货已确认量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TOTAL_REP_CONFIRM_QTY { get; set; }		
				/// <summary>
		/// 出库配货状态
		/// </summary>
		[DataMember]
		public   int STOCKUP_STATUS_SC { get; set; }		
				/// <summary>
		/// 单据来源
		/// </summary>
		[DataMember]
		public string SHIPPING_ORDER_SOURCE_SC { get; set; }		
				/// <summary>
		/// 客户组
		/// </summary>
		[DataMember]
		public string CUSTOMER_GROUP { get; set; }		
				/// <summary>
		/// 送达方城市
		/// </summary>
		[DataMember]
		public string CUSTOMER_CITY { get; set; }		
				/// <summary>
		/// SKU归属方编码
		/// </summary>
		[DataMember]
		public string SKU_OWNER_ID { get; set; }		
				/// <summary>
		/// 波次号
		/// </summary>
		[DataMember]
		public string WAVE_ID { get; set; }		
				/// <summary>
		/// 计费实体编码
		/// </summary>
		[DataMember]
		public string BILLING_ENTITY_ID { get; set; }		
				/// <summary>
		/// 货主名称
		/// </summary>
		[DataMember]
		public string OWNER_NAME { get; set; }		
				/// <summary>
		/// 货主联系人(告诉指挥中心)
		/// </summary>
		[DataMember]
		public string OWNER_CONTACT1 { get; set; }		
				/// <summary>
		/// 货主电话1(告诉指挥中心)
		/// </summary>
		[DataMember]
		public string OWNER_PHONE1 { get; set; }		
				/// <summary>
		/// 可分配装车日期
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> CLOSED_DATE { get; set; }		
				/// <summary>
		/// 有拼柜需求1，不拼柜0
		/// </summary>
		[DataMember]
		public string CONTAINER_BINDING_TYPE { get; set; }		
				/// <summary>
		/// 拼柜码头
		/// </summary>
		[DataMember]
		public string LOC_CONVERGE { get; set; }		
				/// <summary>
		/// 运输计划ID
		/// </summary>
		[DataMember]
		public string TMS_SHIPMENT_ID { get; set; }		
				/// <summary>
		/// 运输订单ID
		/// </summary>
		[DataMember]
		public string TMS_ORDER_ID { get; set; }		
				/// <summary>
		/// 运输计划GID
		/// </summary>
		[DataMember]
		public string TMS_SHIPMENT_GID { get; set; }		
				/// <summary>
		/// 运输订单GID
		/// </summary>
		[DataMember]
		public string TMS_ORDER_GID { get; set; }		
				/// <summary>
		/// 费用承担方
		/// </summary>
		[DataMember]
		public string COST_PAYER { get; set; }		
				/// <summary>
		/// 目标仓库ID
		/// </summary>
		[DataMember]
		public string DEST_WH_ID { get; set; }		
				/// <summary>
		/// 装车状态
		/// </summary>
		[DataMember]
		public   int SHIPPING_LOAD_STATUS { get; set; }		
				/// <summary>
		/// 是否提交生产
		/// </summary>
		[DataMember]
		public string IS_PRODUCT_SUBMIT { get; set; }		
				/// <summary>
		/// 省
		/// </summary>
		[DataMember]
		public string CUSTOMER_STATE { get; set; }		
				/// <summary>
		/// 省
		/// </summary>
		[DataMember]
		public string CARRIER_STATE { get; set; }		
				/// <summary>
		/// 送达方联系电话
		/// </summary>
		[DataMember]
		public string CUSTOMER_PHONE { get; set; }		
				/// <summary>
		/// 承运人联系电话
		/// </summary>
		[DataMember]
		public string CARRIER_PHONE { get; set; }		
				/// <summary>
		/// 送达方邮箱
		/// </summary>
		[DataMember]
		public string CUSTOMER_EMAIL { get; set; }		
	}
}
