using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// VReceiptEquipmentQueryDTO。
    /// </summary>
    [Serializable]
    [DataContract]
    public class VReceiptEquipmentQueryDTO : UdfDTO
    {
        #region 属性

        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 收货单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 收货单状态Code
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 来源单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// PO收货的时候记录PO_ID
        /// </summary>
        [DataMember]
        public string PO_ID { get; set; }

        /// <summary>
        /// ASN收货的时候记录ASN_ID
        /// </summary>
        [DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// ASN收货的时候记录其他系统的ID【ERP】
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// Second external receipt reference, kept beside EXTERNAL_RECEIPT_ID. Nothing in this type
        /// links the two, so filling one does not imply the other is filled. Matching code should
        /// test each one on its own and treat null as "not supplied".
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 预计到货日期
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际到货日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 收货完成时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        /// <summary>
        /// 分仓
        /// </summary>
        [DataMember]
        public string WAREHOUSE_REF { get; set; }

        /// <summary>
        /// Packing order reference, held as free text. It has no ConvertValue attribute, so it is
        /// shown exactly as stored and gets no display-name lookup.
        /// </summary>
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        [DataMember]
        public string RMA { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        [DataMember]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// 单据总预期收货量（不包含不良品）
        /// </summary>
        [DataMember]
        public decimal? TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 单据总实际收货量（包含不良品）
        /// </summary>
        [DataMember]
        public decimal? TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 单据总上架数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 单据总不良品数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_REJECTED_QTY { get; set; }

        /// <summary>
        /// 总货值
        /// </summary>
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 物流商
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 物流商
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 计费标志
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// TMS EDI同步标记
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 是否需要QC
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// 上架状态 0 未上架 1 部分上架 2 全部上架
        /// </summary>
        [DataMember]
        public int PT_STATUS_SC { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 服务方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 源仓库GID
        /// </summary>
        [DataMember]
        public string FROM_WH_GID { get; set; }

        /// <summary>
        /// 源仓库ID
        /// </summary>
        [DataMember]
        public string FROM_WH_ID { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 支付条件
        /// </summary>
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 国际贸易术语
        /// </summary>
        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 国内运输路线始发地
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY { get; set; }

        /// <summary>
        /// 国内运输路线目的地
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY { get; set; }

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
        /// 装运港/启运国（地区）
        /// </summary>
        [DataMember]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 卸货港/抵运国家（地区）
        /// </summary>
        [DataMember]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 货柜类型
        /// </summary>
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 货柜数
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_QTY { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 车的所有者
        /// </summary>
        [DataMember]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 装卸货方式
        /// </summary>
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 装卸货地点
        /// </summary>
        [DataMember]
        public string PLACE_LOADING { get; set; }

        /// <summary>
        /// 装卸货地点
        /// </summary>
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 装卸货地点
        /// </summary>
        [DataMember]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? APPOINTMENT_TIME { get; set; }

        /// <summary>
        /// R_UDF1
        /// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }

        /// <summary>
        /// R_UDF2
        /// </summary>
        [DataMember]
        public string R_UDF2 { get; set; }

        /// <summary>
        /// R_UDF3
        /// </summary>
        [DataMember]
        public string R_UDF3 { get; set; }

        /// <summary>
        /// R_UDF4
        /// </summary>
        [DataMember]
        public string R_UDF4 { get; set; }

        /// <summary>
        /// R_UDF5
        /// </summary>
        [DataMember]
        public string R_UDF5 { get; set; }

        /// <summary>
        /// R_UDF6
        /// </summary>
        [DataMember]
        public string R_UDF6 { get; set; }

        /// <summary>
        /// R_UDF7
        /// </summary>
        [DataMember]
        public string R_UDF7 { get; set; }

        /// <summary>
        /// R_UDF8
        /// </summary>
        [DataMember]
        public string R_UDF8 { get; set; }

        /// <summary>
        /// R_UDF9
        /// </summary>
        [DataMember]
        public string R_UDF9 { get; set; }

        /// <summary>
        /// R_UDF10
        /// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// R_UDF11
        /// </summary>
        [DataMember]
        public string R_UDF11 { get; set; }

        /// <summary>
        /// R_UDF12
        /// </summary>
        [DataMember]
        public string R_UDF12 { get; set; }

        /// <summary>
        /// R_UDF13
        /// </summary>
        [DataMember]
        public string R_UDF13 { get; set; }

        /// <summary>
        /// R_UDF14
        /// </summary>
        [DataMember]
        public string R_UDF14 { get; set; }

        /// <summary>
        /// R_UDF15
        /// </summary>
        [DataMember]
        public string R_UDF15 { get; set; }

        /// <summary>
        /// R_UDF16
        /// </summary>
        [DataMember]
        public string R_UDF16 { get; set; }

        /// <summary>
        /// R_UDF17
        /// </summary>
        [DataMember]
        public string R_UDF17 { get; set; }

        /// <summary>
        /// R_UDF18
        /// </summary>
        [DataMember]
        public string R_UDF18 { get; set; }

        /// <summary>
        /// R_UDF19
        /// </summary>
        [DataMember]
        public string R_UDF19 { get; set; }

        /// <summary>
        /// R_UDF20
        /// </summary>
        [DataMember]
        public string R_UDF20 { get; set; }

        /// <summary>
        /// R_REMARK
        /// </summary>
        [DataMember]
        public string R_REMARK { get; set; }


        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 自定义SKU编码
        /// </summary>
        [DataMember]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 明细来源外部系统序号【ERP】
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// PO行号
        /// </summary>
        [DataMember]
        public decimal? PO_LINE_ID { get; set; }

        /// <summary>
        /// ASN明细行号
        /// </summary>
        [DataMember]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 包装单位代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装单位ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 最小单元
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装单位数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 计划行预期收货量（不包含不良品）
        /// </summary>
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        /// 已托盘化数量
        /// </summary>
        [DataMember]
        public decimal? PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 实际收货量（包含不良品）
        /// </summary>
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 不良品数量
        /// </summary>
        [DataMember]
        public decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// PreQC数据量
        /// </summary>
        [DataMember]
        public decimal? PREQC_QTY { get; set; }

        /// <summary>
        /// 客户投产前返工数量
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 客户投产前返工行号
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// 客户投产前返工行的SKU属性
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_PROPERTY { get; set; }

        /// <summary>
        /// Location
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// Case ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 残损原因
        /// </summary>
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 货值
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 放置库存地
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次28
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次29
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次30
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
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
        /// 商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 预约时是否检查MustLot属性，100-检查，200-不检查
        /// </summary>
        [DataMember]
        public string IS_CHECK_MUSTLOT { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        /// <summary>
        /// Audit fields for the row. They have no ConvertValue or DTOQuery attribute, so they are
        /// serialized as stored and appear on query screens like any other member. Unlike the
        /// receipt date members above, whose names say which business step they record, these hold
        /// only who wrote the row and when.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Nested LPN record for the row. DTOQuery(IsHidden = true) keeps it out of the generated
        /// query screen, so it is neither a filter nor a grid column there. Because it still
        /// carries DataMember, it is serialized with the row, which means a filled LpnQueryDTO adds
        /// its own members to every row sent. Removing DataMember would drop it from the payload as
        /// well as from the screen, which is a separate change from hiding it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO LPN_DTO { get; set; }

        /// <summary>
        /// Pallet count kept as a string, not a number. Anything that sorts or sums on this member
        /// gets text ordering unless it converts first, so "10" sorts before "9". An empty or null
        /// value means the count was not supplied; it does not mean zero.
        /// </summary>
        [DataMember]
        public string LPN_COUNT { get; set; }


        #endregion
    }
}
