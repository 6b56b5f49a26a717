/*
 * Holds one row of labor statistics for queries. The row carries warehouse and order keys, crew
 * and assignment details, start and finish times, hours, quantities and weights, audit columns and
 * ten free UDF strings. It has no behaviour. Each property is a [DataMember] auto-property on a
 * class marked both [DataContract] and [Serializable].
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class TTMivirioLaborDataStatisticsQueryDTO
    {
        /// <summary>
        /// Int64, unlike the string keys used by every other identifier in this class.
        /// </summary>
        [DataMember]
        public Int64 ID { get; set; }

        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string LABOR_NO { get; set; }
        [DataMember]
        public string LABOR_COMPANY { get; set; }
        [DataMember]
        public string SHIFT_TYPE { get; set; }
        [DataMember]
        public string ASSIGNMENT_TEAM { get; set; }
        [DataMember]
        public string ASSIGNMENT_CONTENT { get; set; }
        [DataMember]
        public string ASSIGNMENT_LOCATION { get; set; }
        [DataMember]
        public string ASSIGNMENT_MACHINE { get; set; }
        [DataMember]
        public string ASSIGNMENT_GROUP { get; set; }
        [DataMember]
        public string OPERATION_METHOD { get; set; }
        /// <summary>
        /// START_DATE and FINISH_DATE are both nullable, and nothing in this class checks that the
        /// finish comes after the start.
        /// </summary>
        [DataMember]
        public DateTime? START_DATE { get; set; }
        [DataMember]
        public DateTime? FINISH_DATE { get; set; }
        [DataMember]
        public string OPERATION_PEOPLES { get; set; }
        /// <summary>
        /// Nullable decimal, so "no hours recorded" (null) stays distinct from zero hours.
        /// </summary>
        [DataMember]
        public decimal? JOB_HOURS { get; set; }
        [DataMember]
        public string WORK_ORDER_NO { get; set; }
        [DataMember]
        public string SHIFT_MAN { get; set; }
        [DataMember]
        public string ASSIGNMENT_CONFIRMATOR { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// TOTAL_QTY and TOTAL_WEIGHT are nullable decimals, so a missing total stays distinct from
        /// 0.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_QTY { get; set; }
        [DataMember]
        public decimal? TOTAL_WEIGHT { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// UDF1 to UDF10 are untyped string slots that carry no attribute beyond [DataMember].
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }
    }
}
