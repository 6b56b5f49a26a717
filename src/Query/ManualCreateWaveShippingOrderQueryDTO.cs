/*
 * Holds one row of a shipping-order list as a flat property bag with no methods: order key, status
 * and type in display form, owner, carrier, transport mode, two user-defined fields and five
 * decimal totals. All behavior hangs on attributes, which mark the key, set column widths, flag
 * hidden columns and summed totals, and tie status and type to IConvertSysCode under a category
 * name.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ManualCreateWaveShippingOrderQueryDTO
    {

        /// <summary>
        /// The only property marked PrimaryKey; it shares the 130 width with EXTERNAL_ORDER_ID.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQueryAttribute(Width = 130)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 130)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }
      
        /// <summary>
        /// SKU_COUNT and the four totals after it are decimal and flagged IsSum; a decimal reads 0
        /// until set, so an unfilled total is zero, never null.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal SKU_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TOTAL_NET_WGT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_GID is flagged hidden while TRANSPORT_MODE_ID is not, so both identifiers
        /// travel together.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式代码
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        public string SO_UDF26 { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SO_UDF33 { get; set; }


    }
}
