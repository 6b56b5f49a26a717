using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "Receipt", IsEnableDynamicAdvancedSearch = true)]
    public class ReceiptQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 属性列表
        /// <summary>     
        ///收货单Id     
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public String RECEIPT_ID { get; set; }

        /// <summary>     
        ///货主Id     
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>     
        ///外部收货单号     
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public String EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>     
        ///客户采购单Id     
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public String PO_ID { get; set; }

        /// <summary>     
        ///指令单     
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public String INBOUND_ID { get; set; }

        /// <summary>     
        ///收货类型     
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public String RECEIPT_TYPE_SC { get; set; }

        /// <summary>     
        ///收货单状态     
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), nameof(ReceiptStatus))]
        public String RECEIPT_STATUS_SC { get; set; }

        /// <summary>     
        ///服务类型     
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertServiceType), ""), ]
        public String SERVICE_TYPE { get; set; }

        /// <summary>     
        ///操作流程     
        /// </summary>
        [DataMember, DisableHtmlEncodeForQtGrid, DTOQuery(Width = 200)]
        public String RECEIPT_OPERATION_FLOW { get; set; }

        /// <summary>     
        ///供应商     
        /// </summary>
        [DataMember]
        public String VENDOR_ID { get; set; }

        /// <summary>     
        ///供应商     
        /// </summary>
        [DataMember]
        public String VENDOR_NAME { get; set; }

        /// <summary>     
        ///WHREF     
        /// </summary>
        [DataMember]
        public String WAREHOUSE_REF { get; set; }

        /// <summary>     
        ///预计到货日期     
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>     
        ///实际到货日期     
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>     
        ///收货日期     
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>     
        ///首次收货日期     
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>     
        ///总预期数量     
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>     
        ///总收货数量     
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>     
        ///总上架数量     
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>     
        ///创建人     
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>     
        ///创建时间     
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>     
        ///最后修改人     
        /// </summary>
        [DataMember]
        public String UPDATE_BY { get; set; }

        /// <summary>     
        ///最后修改时间     
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>     
        ///自定义字段1     
        /// </summary>
        [DataMember]
        public String R_UDF1 { get; set; }

        /// <summary>     
        ///自定义字段2     
        /// </summary>
        [DataMember]
        public String R_UDF2 { get; set; }

        /// <summary>     
        ///自定义字段3     
        /// </summary>
        [DataMember]
        public String R_UDF3 { get; set; }

        /// <summary>     
        ///自定义字段4     
        /// </summary>
        [DataMember]
        public String R_UDF4 { get; set; }

        /// <summary>     
        ///自定义字段5     
        /// </summary>
        [DataMember]
        public String R_UDF5 { get; set; }

        /// <summary>     
        ///自定义字段6     
        /// </summary>
        [DataMember]
        public String R_UDF6 { get; set; }

        /// <summary>     
        ///自定义字段7     
        /// </summary>
        [DataMember]
        public String R_UDF7 { get; set; }

        /// <summary>     
        ///自定义字段8     
        /// </summary>
        [DataMember]
        public String R_UDF8 { get; set; }

        /// <summary>     
        ///自定义字段9     
        /// </summary>
        [DataMember]
        public String R_UDF9 { get; set; }

        /// <summary>     
        ///自定义字段10     
        /// </summary>
        [DataMember]
        public String R_UDF10 { get; set; }

        /// <summary>     
        ///自定义字段11     
        /// </summary>
        [DataMember]
        public String R_UDF11 { get; set; }

        /// <summary>     
        ///自定义字段12     
        /// </summary>
        [DataMember]
        public String R_UDF12 { get; set; }

        /// <summary>     
        ///自定义字段13     
        /// </summary>
        [DataMember]
        public String R_UDF13 { get; set; }

        /// <summary>     
        ///自定义字段14     
        /// </summary>
        [DataMember]
        public String R_UDF14 { get; set; }

        /// <summary>     
        ///自定义字段15     
        /// </summary>
        [DataMember]
        public String R_UDF15 { get; set; }

        /// <summary>     
        ///自定义字段16     
        /// </summary>
        [DataMember]
        public String R_UDF16 { get; set; }

        /// <summary>     
        ///自定义字段17     
        /// </summary>
        [DataMember]
        public String R_UDF17 { get; set; }

        /// <summary>     
        ///自定义字段18     
        /// </summary>
        [DataMember]
        public String R_UDF18 { get; set; }

        /// <summary>     
        ///自定义字段19     
        /// </summary>
        [DataMember]
        public String R_UDF19 { get; set; }

        /// <summary>     
        ///自定义字段20     
        /// </summary>
        [DataMember]
        public String R_UDF20 { get; set; }

        /// <summary>     
        ///自定义字段21     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF21 { get; set; }

        /// <summary>     
        ///自定义字段22     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF22 { get; set; }

        /// <summary>     
        ///自定义字段23     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF23 { get; set; }

        /// <summary>     
        ///自定义字段24     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF24 { get; set; }

        /// <summary>     
        ///自定义字段25     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF25 { get; set; }

        /// <summary>     
        ///自定义字段26     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF26 { get; set; }

        /// <summary>     
        ///自定义字段27     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF27 { get; set; }

        /// <summary>     
        ///自定义字段28     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF28 { get; set; }

        /// <summary>     
        ///自定义字段29     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF29 { get; set; }

        /// <summary>     
        ///自定义字段30     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String R_UDF30 { get; set; }

        /// <summary>     
        ///自定义字段31     
        /// </summary>
        [DataMember]
        public String R_UDF31 { get; set; }

        /// <summary>     
        ///自定义字段32     
        /// </summary>
        [DataMember]
        public String R_UDF32 { get; set; }

        /// <summary>     
        ///自定义字段33     
        /// </summary>
        [DataMember]
        public String R_UDF33 { get; set; }

        /// <summary>     
        ///自定义字段34     
        /// </summary>
        [DataMember]
        public String R_UDF34 { get; set; }

        /// <summary>     
        ///自定义字段35     
        /// </summary>
        [DataMember]
        public String R_UDF35 { get; set; }

        /// <summary>     
        ///备注     
        /// </summary>
        [DataMember]
        public String R_REMARK { get; set; }

        /// <summary>     
        ///TMS订单ID     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String TMS_ORDER_ID { get; set; }

        /// <summary>     
        ///TMS运输单ID     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String TMS_SHIPMENT_ID { get; set; }

        /// <summary>     
        ///TMS订单GID     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String TMS_ORDER_GID { get; set; }

        /// <summary>     
        ///TMS运输单GID     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String TMS_SHIPMENT_GID { get; set; }

        /// <summary>     
        ///预约单号     
        /// </summary>
        [DataMember]
        public String APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>     
        ///SKU数     
        /// </summary>
        [DataMember]
        public decimal SKU_COUNT { get; set; }

        /// <summary>     
        ///单据状态Code     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RECEIPT_STATUS_CODE { get; set; }

        /// <summary>     
        ///单据类型Code     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RECEIPT_TYPE_CODE { get; set; }

        /// <summary>     
        ///是否收货到货     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String IS_RECEIPT_ARRIVAL { get; set; }

        /// <summary>     
        ///单据状态描述     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RECEIPT_STATUS_SC_DESC { get; set; }

        /// <summary>     
        ///单据类型描述     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RECEIPT_TYPE_SC_DESC { get; set; }

        /// <summary>     
        ///Owner货主     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String OWNER_NAME { get; set; }

        /// <summary>     
        ///货主Id     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String SKU_OWNER_ID { get; set; }

        /// <summary>     
        ///总货款     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? TOTAL_AMOUNT { get; set; }
        #endregion
    }
}
