/*
 * Carries one tally work order as a flat data contract that derives from UdfDTO. Its members cover
 * warehouse and order identifiers, status codes, totals for quantity, volume and weight, schedule
 * dates, customer details, a PICK_BY string, audit stamps and thirty-five UDF strings. Each
 * property is a plain DataMember auto-property with no logic, so values pass through unchanged in
 * both directions. WORK_ORDER_ID is the single PrimaryKey. WH_ID and WORK_STATUS_CODE carry
 * DTOQuery IsHidden, and five properties carry ConvertValue attributes that name IConvertSysCode
 * categories.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DTO：TallyWorkOrder（理货作业单）
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkOrderQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID is hidden through DTOQuery, but it is still a DataMember, so
        /// DataContractSerializer writes it like every other property.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set;}
        /// <summary>
        /// This is the sole PrimaryKey. Its DTOQuery sets IsFrozen, SortID 1 and Width 120.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public String WORK_ORDER_ID { get; set;}
        [DataMember]
        public String OWNER_ID { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyWorkStatus")]
        public String WORK_STATUS { get; set;}
        /// <summary>
        /// This is the hidden companion of WORK_STATUS. Only WORK_STATUS carries the
        /// TallyWorkStatus converter attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WORK_STATUS_CODE { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public String ORDER_STATUS_SC { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public String STOCKUP_STATUS_SC { get; set;}
        /// <summary>
        /// Among the shown tally types, only this DTO has PT_STATUS_SC, which maps through the
        /// TallyPutawayStatus category. Each of the three _SC status fields here carries a
        /// converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyPutawayStatus")]
        public String PT_STATUS_SC { get; set;}
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID2 { get; set;}
        [DataMember]
        public String SO_ID { get; set;}
        /// <summary>
        /// Each total is nullable, so a missing value arrives as null, and arithmetic on these
        /// needs GetValueOrDefault or a null check.
        /// </summary>
        [DataMember]
        public Decimal? TOTAL_ORDER_QTY { get; set;}
        [DataMember]
        public Decimal? TOTAL_TALLY_QTY { get; set;}
        [DataMember]
        public Decimal? TOTAL_PACKING_QTY { get; set;}
        [DataMember]
        public Decimal? TOTAL_CASE_QTY { get; set;}
        [DataMember]
        public DateTime? ORDER_COMPLETE_DATE { get; set;}
        [DataMember]
        public DateTime? TALLY_COMPLETE_DATE { get; set;}
        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set;}
        [DataMember]
        public DateTime? PLAN_ARRIVAL_DATE { get; set;}
        /// <summary>
        /// PRIORITY is a string, so any ordering on it is textual. For example, "10" sorts before
        /// "9".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public String PRIORITY { get; set;}
        [DataMember]
        public String CUSTOMER_ID { get; set;}
        [DataMember]
        public String CUSTOMER_NAME { get; set;}
        [DataMember]
        public String CUSTOMER_ADDRESS { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF1 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF2 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF3 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF4 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF5 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF6 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF7 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF8 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF9 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF10 { get; set;}
        [DataMember]
        public String WORK_ORDER_REMARK { get; set;}
        [DataMember]
        public String CREATED_BY { get; set;}
        [DataMember]
        public DateTime? CREATED_DATE { get; set;}
        [DataMember]
        public String UPDATED_BY { get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE { get; set;}
        /// <summary>
        /// The volume and weight totals exist in this DTO but not in the message DTO. Like the
        /// quantities, they are Decimal? and may be null.
        /// </summary>
        [DataMember]
        public Decimal? TOTAL_VOLUME { get; set;}
        [DataMember]
        public Decimal? TOTAL_GROSS_WGT { get; set;}
        [DataMember]
        public Decimal? TOTAL_NET_WGT { get; set;}
        [DataMember]
        public String PICK_BY { get; set;}
        /// <summary>
        /// As in the message DTO, UDF11 to UDF35 follow the audit and total fields. Declaration
        /// order does not change the DataContract member order, which is alphabetical when no Order
        /// is given.
        /// </summary>
        [DataMember]
        public String WORK_ORDER_UDF11 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF12 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF13 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF14 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF15 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF16 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF17 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF18 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF19 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF20 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF21 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF22 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF23 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF24 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF25 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF26 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF27 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF28 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF29 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF30 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF31 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF32 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF33 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF34 { get; set;}
        [DataMember]
        public String WORK_ORDER_UDF35 { get; set;}
    }
}
