/*
 * Holds one work-order history row as a flat data contract that derives from UdfDTO. Its members
 * are identifiers, status codes, quantity totals, schedule dates, customer fields, audit stamps
 * and thirty-five free UDF strings. Every property is a public auto-property marked DataMember
 * with no logic, defaults or computed values, so values pass through get and set unchanged.
 * WORK_ORDER_ID is the one property tagged PrimaryKey. Four properties carry ConvertValue
 * attributes that name IConvertSysCode categories. Nullable decimal and date types let an absent
 * value travel as null instead of zero or DateTime.MinValue.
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
    /// DTO：TallyWorkOrderMessage（理货作业单履历）
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkOrderMessageQueryDTO : UdfDTO
    {
        /// <summary>
        /// No DataMember here sets a Name, so each contract member takes its property name
        /// verbatim, and renaming a property breaks any client that exchanges the old name.
        /// </summary>
        [DataMember]
        public String WH_ID { get; set;}
        /// <summary>
        /// This is the only PrimaryKey in the class. Its DTOQuery sets IsFrozen, SortID 1 and Width
        /// 120, the same arguments used on WORK_ORDER_ID in TallyWorkOrderQueryDTO.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public String WORK_ORDER_ID { get; set;}
        /// <summary>
        /// ConvertValue ties this value to the TallyWorkStatus sys-code category through
        /// IConvertSysCode, while the neighbouring WORK_STATUS_CODE has no converter attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyWorkStatus")]
        public String WORK_STATUS { get; set;}
        [DataMember]
        public String WORK_STATUS_CODE { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public String ORDER_STATUS_SC { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public String STOCKUP_STATUS_SC { get; set;}
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID2 { get; set;}
        /// <summary>
        /// The quantity totals are Decimal?, so a row with no figure carries null, and code that
        /// adds them must handle null instead of assuming zero.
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
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public String PRIORITY { get; set;}
        [DataMember]
        public String CUSTOMER_ID { get; set;}
        [DataMember]
        public String CUSTOMER_NAME { get; set;}
        /// <summary>
        /// UDF1 to UDF10 are declared here and UDF11 to UDF35 after the audit fields.
        /// DataContractSerializer orders members that have no Order value alphabetically, so this
        /// split in declaration does not set the wire order.
        /// </summary>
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
        /// <summary>
        /// These are the creation and last-update stamps, with nullable dates so that an unset
        /// stamp stays null.
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set;}
        [DataMember]
        public DateTime? CREATED_DATE { get; set;}
        [DataMember]
        public String UPDATED_BY { get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE { get; set;}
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
