/*
 * Describes one packing-plan row of a work order as a flat data contract that derives from UdfDTO.
 * It holds case identity and type, plan and actual quantities, dimensions, weights, linked order
 * numbers, operator and date pairs for each step, a parent link with a level, and five UDF
 * strings. No property is tagged PrimaryKey, and GUID is hidden. DTOQuery IsSum marks five numeric
 * properties, and three string properties carry ConvertValue mappings.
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
    /// DTO：TallyWorkPackingPlan（理货装箱方案）
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkPackingPlanQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set;}
        [DataMember]
        public String WORK_ORDER_ID { get; set;}
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String GUID { get; set;}
        /// <summary>
        /// ORDER_LINE_ID is Decimal? rather than an integer type, so matching it against integer
        /// line numbers needs a conversion.
        /// </summary>
        [DataMember]
        public Decimal? ORDER_LINE_ID { get; set;}
        [DataMember]
        public String CASE_ID { get; set;}
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Int32? SEQ_NO { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyWorkStatus")]
        public String WORK_STATUS { get; set;}
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WORK_STATUS_CODE { get; set;}
        [DataMember]
        public String CASE_TYPE { get; set;}
        /// <summary>
        /// PLAN_QTY and ACTUAL_QTY both carry IsSum. NET_WGT and TARE_WGT below do not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? PLAN_QTY { get; set;}
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? ACTUAL_QTY { get; set;}
        /// <summary>
        /// LENGTH, WIDTH and HEIGHT are independent nullable values. VOLUME is a separate stored
        /// member and is not computed from them in this class.
        /// </summary>
        [DataMember]
        public Decimal? LENGTH { get; set;}
        [DataMember]
        public Decimal? WIDTH { get; set;}
        [DataMember]
        public Decimal? HEIGHT { get; set;}
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? VOLUME { get; set;}
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? GROSS_WGT { get; set;}
        [DataMember]
        public Decimal? NET_WGT { get; set;}
        [DataMember]
        public Decimal? TARE_WGT { get; set;}
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set;}
        [DataMember]
        public String SO_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID { get; set;}
        [DataMember]
        public String EXTERNAL_ORDER_ID2 { get; set;}
        /// <summary>
        /// Each handling step (packing, review, weigh, FQC) is a BY and DATE pair. The two halves
        /// are separate nullable members, and nothing here keeps them in step.
        /// </summary>
        [DataMember]
        public String PACKING_BY { get; set;}
        [DataMember]
        public DateTime? PACKING_DATE { get; set;}
        [DataMember]
        public String REVIEW_BY { get; set;}
        [DataMember]
        public DateTime? REVIEW_DATE { get; set;}
        [DataMember]
        public String WEIGH_BY { get; set;}
        [DataMember]
        public DateTime? WEIGH_DATE { get; set;}
        [DataMember]
        public String FQC_BY { get; set;}
        [DataMember]
        public DateTime? FQC_DATE { get; set;}
        [DataMember]
        public String CREATED_BY { get; set;}
        [DataMember]
        public DateTime? CREATED_DATE { get; set;}
        [DataMember]
        public String UPDATED_BY { get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE { get; set;}
        /// <summary>
        /// PARENT_ID and PACKING_LEVEL are hidden, while PARENT_CASE_ID and IS_CHILD_CASE_ID stay
        /// visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String PARENT_ID { get; set;}
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Int32? PACKING_LEVEL { get; set;}
        [DataMember]
        public String PARENT_CASE_ID { get; set;}
        /// <summary>
        /// The mapping pairs "Y" with 是 (yes) and "N" with 否 (no), so any other value has no pair
        /// in the string.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_CHILD_CASE_ID { get; set;}
        /// <summary>
        /// This is an identity mapping: "SKU" pairs with "SKU" and "SPU" with "SPU", so only these
        /// two values have a label.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("SKU:SKU,SPU:SPU")]
        public String CREATE_MODE { get; set;}
        [DataMember]
        public String TWPP_UDF1 { get; set;}
        [DataMember]
        public String TWPP_UDF2 { get; set;}
        [DataMember]
        public String TWPP_UDF3 { get; set;}
        [DataMember]
        public String TWPP_UDF4 { get; set;}
        [DataMember]
        public String TWPP_UDF5 { get; set;}
    }
}
