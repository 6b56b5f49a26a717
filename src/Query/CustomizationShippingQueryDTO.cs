/*
 * Describes one shipping-order row for a customization query grid. It derives from UdfDTO and is
 * serialized as a DataContract in which every property is a DataMember. SHIPPING_ORDER_ID is the
 * primary key and the frozen first column, OWNER_ID comes second by SortID, and the four quantity
 * totals are flagged IsSum. The status and type columns are converted by looking up codes under
 * the keys "OrderStatus" and "ShippingOrderType".
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class CustomizationShippingQueryDTO : UdfDTO
    {
        /// <summary>
        /// Frozen, with SortID 1 and width 120. The PrimaryKey attribute marks it as the identity
        /// of the row.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 2)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// Converted through IConvertSysCode under the "OrderStatus" key. The hidden
        /// ORDER_STATUS_CODE beside it is a separate field with no converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// ORDER_DATE is non-nullable, so an unset value is DateTime.MinValue. The request, update
        /// and actual ship dates are nullable and stay null when absent.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        /// <summary>
        /// The four totals are non-nullable decimals, so an unset total reads 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PICKED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }

        /// <summary>
        /// SO_UDF1 through SO_UDF10 are ten plain string columns with no query or converter
        /// attributes.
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
        public string SO_REMARK { get; set; }
    }
}
