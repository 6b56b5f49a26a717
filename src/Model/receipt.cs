using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 入库通知单
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]

    public class receipt
    {
        /// <summary>
        /// Skipped by the serializer on read. Both the empty detail list and the VENDOR_ID default
        /// hold only for receipts built in code.
        /// </summary>
        public receipt()
        {
            // Deserialized receipts may carry a null receipt_detail when the element is missing.
            this.receipt_detail = new List<receipt_detail>();
            // VENDOR_ID starts as an empty string rather than null when built in code. A received
            // receipt keeps whatever was sent, including null, because this line does not run
            // then.
            this.VENDOR_ID = "";
        }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// ASN单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 入库单状态
        /// </summary>
        [DataMember]
        public int RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 入库单来源
        /// </summary>
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 采购订单号
        /// </summary>
        [DataMember]
        public string PO_ID { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// IBH外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 预计到达日期
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 确认到达日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 入库单关闭时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        /// <summary>
        /// 参考代码
        /// </summary>
        [DataMember]
        public string WAREHOUSE_REF { get; set; }

        /// <summary>
        /// 核算单号
        /// </summary>
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }

        /// <summary>
        /// RMA
        /// </summary>
        [DataMember]
        public string RMA { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        [DataMember]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// 预期到达数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 拒收数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_REJECTED_QTY { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总容积
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 货品总SKU
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }

        /// <summary>
        /// 供货商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供货商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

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
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否生成入库费
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 是否EDI同步
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 入库单批次备注
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_T { get; set; }

        /// <summary>
        /// 是否直接质检
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// 单证抛送厂库状态
        /// </summary>
        [DataMember]
        public int PT_STATUS_SC { get; set; }

        /// <summary>
        /// Unlike most members, this one carries no summary. It is still a serialized member under
        /// the name DOMAIN_NAME.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 物流服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 仓库流转来源全局仓库号
        /// </summary>
        [DataMember]
        public string FROM_WH_GID { get; set; }

        /// <summary>
        /// 仓库流转来源仓库号
        /// </summary>
        [DataMember]
        public string FROM_WH_ID { get; set; }

        /// <summary>
        /// 印刷记录
        /// </summary>
        [DataMember]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// owner.receipts can hold this receipt, so setting owner here as well makes a cycle. Send
        /// only one side unless reference preservation is enabled.
        /// </summary>
        [DataMember]
        public virtual owner owner { get; set; }

        /// <summary>
        /// receipt_arrival.receipt points back here. Same rule: fill at most one direction in an
        /// outgoing message.
        /// </summary>
        [DataMember]
        public virtual receipt_arrival receipt_arrival { get; set; }

        /// <summary>
        /// Null after deserialization if absent, despite the constructor default.
        /// </summary>
        [DataMember]
        public virtual ICollection<receipt_detail> receipt_detail { get; set; }

        /// <summary>
        /// Single related record. It is null when not sent, and no default is created.
        /// </summary>
        [DataMember]
        public virtual receipt_process receipt_process { get; set; }

        /// <summary>
        /// Null when not sent; nothing in this class creates it.
        /// </summary>
        [DataMember]
        public virtual receipt_transport receipt_transport { get; set; }

        /// <summary>
        /// Null when not sent; nothing in this class creates it.
        /// </summary>
        [DataMember]
        public virtual receipt_trade_partner receipt_trade_partner { get; set; }

        /// <summary>
        /// Null when not sent; nothing in this class creates it.
        /// </summary>
        [DataMember]
        public virtual receipt_udf receipt_udf { get; set; }

        /// <summary>
        /// 是否上传附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 入库单来源
        /// </summary>
        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// SKU客户编码
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Plain string member without a summary. Older clients may omit it, so expect null.
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// TMS订单ID
        /// </summary>
        [DataMember]
        public string TMS_ORDER_ID { get; set; }

        /// <summary>
        /// TMS运单Id
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }

        /// <summary>
        /// TMS订单GID
        /// </summary>
        [DataMember]
        public string TMS_ORDER_GID { get; set; }

        /// <summary>
        /// TMS运单GID
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }

        /// <summary>
        /// 付费者
        /// </summary>
        [DataMember]
        public string COST_PAYER { get; set; }

        /// <summary>
        /// 收费对象
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// (物流)计费对象
        /// </summary>
        [DataMember]
        public string RATE_OBJECT_ID { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }

        /// <summary>
        /// 预约送货时间
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// Nullable, so a missing date arrives as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
    }
}
