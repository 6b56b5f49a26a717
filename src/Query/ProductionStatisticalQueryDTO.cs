/*
 * Holds the fields of a production statistics record, or a query for one, as flat DataMember
 * properties. Attributes from the Quantum web UI framework attach display and value-conversion
 * hints to some fields. Most dates and quantities are nullable, so they can be left unset;
 * PRODUCTION_SHIFT_QTY is a plain int and reads 0 when not given.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 生产统计报表 查询DTO
    /// </summary>
        public class ProductionStatisticalQueryDTO
    {
        /// <summary>
        /// Carried with every record but flagged IsHidden in the query metadata.
        /// </summary>
        [DataMember]
	[DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The only field marked PrimaryKey; it is also flagged IsFrozen.
        /// </summary>
        [DataMember]
	[PrimaryKey]
	[DTOQuery(IsFrozen = true)]
        public string PRODUCTION_STATISTICAL_ID { get; set; }

        /// <summary>
        /// Holds a raw status code; ConvertValue links it to IConvertSysCode under the
        /// "ProductionStatistical" key for turning the code into display text.
        /// </summary>
        [DataMember]
	[ConvertValue(typeof(IConvertSysCode), "ProductionStatistical")]
        public string STATUS { get; set; }

        [DataMember]
        public DateTime? PRODUCTION_DATE { get; set; }

        [DataMember]
        public string PRODUCTION_ORDER_ID { get; set; }

        [DataMember]
        public string PRODUCTION_LINE { get; set; }

        [DataMember]
        public string PRODUCTION_SHIFT_ID { get; set; }

        /// <summary>
        /// Not nullable, so an unset shift quantity cannot be told apart from a real 0.
        /// </summary>
        [DataMember]
        public int PRODUCTION_SHIFT_QTY { get; set; }

        [DataMember]
        public string PRODUCTION_PROCEDURE { get; set; }

        [DataMember]
        public decimal? CUMULATIVE_QTY { get; set; }

        [DataMember]
        public decimal? CUMULATIVE_HOUR { get; set; }
	[DataMember]
        public DateTime? BEGIN_PRODUCTION_DATE { get; set; }
        [DataMember]
        public DateTime? END_PRODUCTION_DATE { get; set; }

        /// <summary>
        /// The ten UDF fields and the remark are plain strings with no query or conversion
        /// attributes.
        /// </summary>
        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF1 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF2 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF3 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF4 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF5 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF6 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF7 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF8 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF9 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_UDF10 { get; set; }

        [DataMember]
        public string PRODUCTION_STATISTICAL_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
