/*
 * Combines a shipping order header with its customer and carrier fields in one flat object. It
 * also holds navigation members for the order's details, process, status, transport, trade partner
 * and UDF records from the Model namespace. Unlike the other query DTOs it has no DataContract,
 * Serializable or DTOQuery attributes, so it is a plain class. Most members are strings or
 * nullable values, but a few status and date members are non-nullable.
 */
using FENLARIA.WMS7.DTO.Model;
using System;
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Without DataContract, DataContractSerializer treats this as a plain object and includes
    /// every public read-write property, the navigation members among them.
    /// </summary>
    public class ShippingOrderAndShippingTradePartnerQueryDto
    {
        public string WH_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string OWNER_ID { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC is an int, while ORDER_TYPE_SC and ORDER_FROM_SC are strings, so an
        /// unset status reads 0 rather than null.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string ORDER_FROM_SC { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// SO_ID and OUTBOUND_ID sit beside the two external order ids as free strings, with no
        /// relation between them enforced here.
        /// </summary>
        public string SO_ID { get; set; }

        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// ORDER_DATE and REQUEST_SHIP_DATE are non-nullable, so an unset value is
        /// DateTime.MinValue rather than null; the later dates are nullable.
        /// </summary>
        public DateTime ORDER_DATE { get; set; }

        public DateTime REQUEST_SHIP_DATE { get; set; }

        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        public DateTime? CLOSED_DATE { get; set; }


        /// <summary>
        /// All quantity, weight, volume and amount totals are nullable decimals, so a missing total
        /// is null and sums over them need a null default.
        /// </summary>
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }

        public decimal? TOTAL_ORDER_QTY { get; set; }

        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }

        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        public decimal? TOTAL_PICKED_QTY { get; set; }

        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        public decimal? TOTAL_GROSS_WGT { get; set; }

        public decimal? TOTAL_VOLUME { get; set; }

        public decimal? TOTAL_NET_WGT { get; set; }

        public decimal? TOTAL_AMOUNT { get; set; }

        public decimal? TOTAL_CASE_QTY { get; set; }

        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }

        public decimal? SKU_COUNT { get; set; }

        public decimal? ACTUAL_WEIGHT { get; set; }

        public string PRIORITY { get; set; }

        public string DISEASE_TYPE_SC { get; set; }

        public string DEST_WH_ID { get; set; }

        public string CUSTOMER_STATUS_SC { get; set; }

        public string INSPECT_STATUS_SC { get; set; }

        public string WAYBILL_NO { get; set; }

        public string ORDER_GROUP { get; set; }

        /// <summary>
        /// The IS_ flags are strings, not bools, and nothing here limits their values.
        /// </summary>
        public string IS_ACTIVE { get; set; }

        public string IS_BILLING { get; set; }

        public string IS_CANCEL { get; set; }

        public string IS_WAVE { get; set; }

        public string IS_EDI_SYNC { get; set; }

        public string IS_EDI_SYNC_T { get; set; }

        public string IS_RECEIPT_PRINT { get; set; }

        public string IS_INVOICE_PRINT { get; set; }

        public string INVOICE_ID { get; set; }

        public string WAVE_ACTION_ID { get; set; }

        public string MAIN_ORDER_ID { get; set; }

        /// <summary>
        /// These statuses are non-nullable ints, so they read 0 when unset.
        /// </summary>
        public int PREALLOCATED_STATUS_SC { get; set; }

        public int STOCKUP_STATUS_SC { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// DEST_WH_GID is kept separately from DEST_WH_ID, and the class does not keep the two in
        /// step.
        /// </summary>
        public string DEST_WH_GID { get; set; }
        public string PRINT_RECORD { get; set; }
        public string ADVISE_CARTON { get; set; }

        /// <summary>
        /// Collection navigation members have no initializer, so they are null until assigned and
        /// should only be enumerated after a null check.
        /// </summary>
        public virtual ICollection<shipping_order_detail> shipping_order_detail { get; set; }
        public virtual ICollection<shipping_process_list> shipping_process_list { get; set; }
        public virtual ICollection<shipping_status> shipping_status { get; set; }

        /// <summary>
        /// Single navigation members are null unless set, even when the flattened CUSTOMER_ and
        /// CARRIER_ fields below hold values.
        /// </summary>
        public virtual shipping_process shipping_process { get; set; }
        public virtual shipping_transport shipping_transport { get; set; }
        public virtual shipping_trade_partner shipping_trade_partner { get; set; }
        public virtual shipping_udf shipping_udf { get; set; }

        /// <summary>
        /// TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY are nullable like the other totals.
        /// </summary>
        public decimal? TOTAL_REP_QTY { get; set; }

        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }

        public string SHIPPING_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is a separate member from OWNER_ID, so the two may differ on one order.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        public string WAVE_ID { get; set; }
       
        /// <summary>
        /// 账单主体
        /// </summary>
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// TMS订单编号
        /// </summary>
        public string TMS_ORDER_ID { get; set; }

        /// <summary>
        /// TMS指令单编号
        /// </summary>
        public string TMS_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 容器绑定类型
        /// </summary>
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 是否集货
        /// </summary>
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// TMS订单GID
        /// </summary>
        public string TMS_ORDER_GID { get; set; }

        /// <summary>
        /// TMS指令单GID
        /// </summary>
        public string TMS_SHIPMENT_GID { get; set; }



        /// <summary>
        /// 费用承担方
        /// </summary>
        public string COST_PAYER { get; set; }

        /// <summary>
        /// 装车作业状态
        /// </summary>
        public int SHIPPING_LOAD_STATUS { get; set; }

        /// <summary>
        /// 是否提交产品线处理
        /// </summary>
        public string IS_PRODUCT_SUBMIT { get; set; }

        /// <summary>
        /// 取消订单-原因描述
        /// </summary>
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 取消订单操作人员账号
        /// </summary>
        public string ORDER_CANCELLED_BY { get; set; }


        /// <summary>
        /// 供应商编号
        /// </summary>
        public string RETURN_VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string RETURN_VENDOR_NAME { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        ///  创建费用的时间
        /// </summary>
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        /// <summary>
        /// 包裹标签
        /// </summary>
        public string PACKAGE_LABEL { get; set; }

        //客户信息
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Customer fields are flat strings on the order itself, independent of the
        /// shipping_trade_partner object.
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public string CUSTOMER_COUNTY { get; set; }

        public string CUSTOMER_CITY { get; set; }

        public string CUSTOMER_STATE { get; set; }

        public string CUSTOMER_ZIP { get; set; }

        public string CUSTOMER_COUNTRY { get; set; }

        public string CUSTOMER_CONTACT { get; set; }

        public string CUSTOMER_FAX { get; set; }

        public string CUSTOMER_PHONE { get; set; }

        public string CUSTOMER_EMAIL { get; set; }

        public string CUSTOMER_REF { get; set; }

        //承运商
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// Carrier fields mirror the customer block member for member, as flat strings.
        /// </summary>
        public string CARRIER_NAME { get; set; }
        public string CARRIER_ADDRESS { get; set; }
        public string CARRIER_COUNTY { get; set; }

        public string CARRIER_CITY { get; set; }

        public string CARRIER_STATE { get; set; }

        public string CARRIER_ZIP { get; set; }

        public string CARRIER_COUNTRY { get; set; }

        public string CARRIER_CONTACT { get; set; }

        public string CARRIER_FAX { get; set; }

        public string CARRIER_PHONE { get; set; }

        public string CARRIER_EMAIL { get; set; }

        public string CARRIER_REF { get; set; }
        /// <summary>
        /// 供应商确认是否需要预约，只有取货单才有此字段
        /// </summary>
        public string IS_APPOINTMENT { get; set; }
    }
}
