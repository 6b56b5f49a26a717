/*
 * Holds one manufacture plan row: order, plan and requirement ids, production line, status,
 * planned daily quantity, begin and end dates, processes, ten free-form UDF strings and a remark.
 * Two properties carry ConvertValue attributes that name a converter interface: IConvertSysCode
 * for the status description and IConvertManufactureProcesses for the processes field.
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
    public class ManufacturePlanQueryDTO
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
        [DataMember]
        [DTOQuery]
        public string PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// The numeric status code is hidden. Its readable form is MANUFACTURE_PLAN_STATUS_DESC
        /// below, which names the ManufacturePlanStatus key for IConvertSysCode.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MANUFACTURE_PLAN_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IConvertSysCode), "ManufacturePlanStatus")]
        public string MANUFACTURE_PLAN_STATUS_DESC { get; set; }

        /// <summary>
        /// PLAN_DAY_QTY is the only IsSum column in this class. It is nullable, so a plan without a
        /// daily quantity stays null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PLAN_DAY_QTY { get; set; }
        /// <summary>
        /// The plan begin date has no DTOQuery attribute at all. MANUFACTURE_BEGIN_DATE has an
        /// empty DTOQuery(), and both end dates are hidden.
        /// </summary>
        [DataMember]
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }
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

        /// <summary>
        /// The ten UDF strings carry only DataMember, with no DTOQuery flags.
        /// </summary>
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
