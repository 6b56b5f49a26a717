/*
 * Describes one shipping order within a wave as a serializable data contract extending UdfDTO, for
 * a query grid. SHIPPING_ORDER_ID carries the primary-key marker, so rows are identified by order
 * rather than by LINE_ID. Status and type fields ending in _SC pass through ConvertValue with a
 * system-code category, while the raw status code is kept hidden beside them. The TOTAL_ quantity
 * columns are flagged IsSum.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class WaveDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// A whole-number line counter held as decimal, with Decimals set to "0" for its column.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "0", Width = 80)]
        public decimal LINE_ID { get; set; }
        [PrimaryKeyAttribute]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Converted through IConvertSysCode under the WaveStatus category. ORDER_STATUS_CODE below
        /// holds the code itself and is hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "WaveStatus")]
        public string ORDER_STATUS_SC { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        [DataMember]
        public string WAYBILL_NO { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_STATE { get; set; }
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// The summed totals are non-nullable decimals, so an order with nothing allocated or
        /// picked yet adds 0 to each sum rather than null.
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
        public decimal TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// Stockup state resolved through the StockupStatus system-code category, paired with
        /// TOTAL_STOCKUP_QTY below.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_STOCKUP_QTY { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Audit timestamps are nullable, so a row that has never been updated can carry a null
        /// UPDATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string SO_REMARK { get; set; }
        [DataMember]
        public string SEEDING_WALL_NO { get; set; }
        /// <summary>
        /// Five free-form text slots for wave detail rows, separate from the members inherited from
        /// UdfDTO.
        /// </summary>
        [DataMember]
        public string WD_UDF1 { get; set; }
        [DataMember]
        public string WD_UDF2 { get; set; }
        [DataMember]
        public string WD_UDF3 { get; set; }
        [DataMember]
        public string WD_UDF4 { get; set; }
        [DataMember]
        public string WD_UDF5 { get; set; }
        /// <summary>
        /// The print point fields and the waybill count travel with each row but are hidden. The
        /// count stays null when nothing is recorded.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PRINT_POINT_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PRINT_POINT_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? PRINT_WAYBILL_COUNT { get; set; }

    }
}
