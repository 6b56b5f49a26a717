/*
 * Holds the same manufacture plan columns as ManufacturePlanQueryDTO plus PREPRODUCTION_QTY, with
 * column widths set on the production line and the daily quantity. The status description and
 * processes fields carry the same ConvertValue converters. Ten UDF strings and a hidden remark
 * close the row.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Common;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ManufacturePlanWithProductionQueryDTO
    {
        [DataMember]
        [DTOQuery]
        public string MANUFACTURE_ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        /// <summary>
        /// Width = 80 here and Width = 100 on PLAN_DAY_QTY are the only widths set in this class.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80)]
        public string PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// The numeric status is hidden. Its visible text is the ConvertValue-backed description
        /// that follows, keyed ManufacturePlanStatus.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MANUFACTURE_PLAN_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IConvertSysCode), "ManufacturePlanStatus")]
        public string MANUFACTURE_PLAN_STATUS_DESC { get; set; }
        /// <summary>
        /// PREPRODUCTION_QTY is summed like PLAN_DAY_QTY, but it is the only member flagged
        /// IsSearch = false and NotSort = true. It is nullable, so an absent figure stays null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal? PREPRODUCTION_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true, Width = 100)]
        public decimal? PLAN_DAY_QTY { get; set; }
        [DataMember]
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }
        /// <summary>
        /// Of the four dates, only this one has an empty DTOQuery(). The plan begin date has none,
        /// and both end dates are hidden.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? MANUFACTURE_BEGIN_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? MANUFACTURE_END_DATE { get; set; }

        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IConvertManufactureProcesses), "")]
        public string MANUFACTURE_PROCESSES { get; set; }

        [DataMember]
        public string MANUFACTURE_PLAN_UDF1 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF2 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF3 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF4 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF5 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF6 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF7 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF8 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF9 { get; set; }
        [DataMember]
        public string MANUFACTURE_PLAN_UDF10 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_REMARK { get; set; }
    }
}
