/*
 * Defines the data contract for a production plan: identifiers, production line, planned and
 * actual date ranges, daily quantity, processes, ten user-defined fields and a remark. With
 * DataContract on the class, only DataMember properties are serialized, and every property here
 * carries one.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 生产计划
    /// </summary>
    [DataContract]
    public class ManufacturePlanDTO
    {
        [DataMember]
        public string MANUFACTURE_PLAN_ID { set; get; }

        /// <summary>
        /// Has the same name and type as the identifier on ManufactureRequiredDTO.
        /// </summary>
        [DataMember]
        public string MANUFACTURE_REQUIRED_ID { set; get; }
        [DataMember]
        public string PRODUCTION_LINE_ID { set; get; }
        /// <summary>
        /// The planned begin and end dates come first; the actual begin and end dates below are
        /// separate fields, and all four stay null when not sent.
        /// </summary>
        [DataMember]
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { set; get; }
        [DataMember]
        public DateTime? MANUFACTURE_PLAN_END_DATE { set; get; }
        [DataMember]
        public DateTime? MANUFACTURE_BEGIN_DATE { set; get; }
        [DataMember]
        public DateTime? MANUFACTURE_END_DATE { set; get; }
        /// <summary>
        /// Nullable, so an absent daily quantity can be told apart from zero.
        /// </summary>
        [DataMember]
        public decimal? PLAN_DAY_QTY { set; get; }
        [DataMember]
        public string MANUFACTURE_PROCESSES { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF1 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF2 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF3 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF4 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF5 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF6 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF7 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF8 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF9 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF10 { set; get; }
        [DataMember]
        public string MANUFACTURE_PLAN_REMARK { set; get; }
    }
}
