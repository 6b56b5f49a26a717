using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 查询VManufactureRequiredPlanWithTotalPlanQty的DTO类
    /// </summary>
    public class VManufactureRequiredPlanWithTotalPlanQtyQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// MANUFACTURE_REQUIRED_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// SEQUENCE_NUMBER
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public int SEQUENCE_NUMBER { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// PRIORITY
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }
        /// <summary>
        /// OMS_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// OMS_LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80)]
        public decimal? OMS_LINE_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// MANUFACTURE_REQUIRED_STATUS_SC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MANUFACTURE_REQUIRED_STATUS_SC { get; set; }
        /// <summary>
        /// MANUFACTURE_REQUIRED_STATUS_DESC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ManufactureRequiredStatus")]
        [DTOQuery()]
        public string MANUFACTURE_REQUIRED_STATUS_DESC { get; set; }
        /// <summary>
        /// MANUFACTURE_REQUIRED_TYPE_SC
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IConvertSysCode), "ManufactureRequiredType")]
        public string MANUFACTURE_REQUIRED_TYPE_SC { get; set; }
        /// <summary>
        /// MANUFACTURE_REQUIRED_FROM_SC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_REQUIRED_FROM_SC { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// DELIVERED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? DELIVERED_DATE { get; set; }
        /// <summary>
        /// REQUIREMENT_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REQUIREMENT_QTY { get; set; }
        /// <summary>
        /// MANUFACTURE_ALLOCATED_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MANUFACTURE_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// PLANED_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PLANED_QTY { get; set; }
        /// <summary>
        /// UNPLANED_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNPLANED_QTY { get; set; }
        /// <summary>
        /// MANUFACTURE_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MANUFACTURE_ORDER_ID { get; set; }
        /// <summary>
        /// PRODUCTION_LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80)]
        public string PRODUCTION_LINE_ID { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_STATUS_SC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MANUFACTURE_PLAN_STATUS_SC { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_STATUS_DESC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ManufacturePlanStatus")]
        [DTOQuery()]
        public string MANUFACTURE_PLAN_STATUS_DESC { get; set; }
        /// <summary>
        /// PLAN_CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? PLAN_CREATED_DATE { get; set; }
        /// <summary>
        /// PREPRODUCTION_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, NotSort = true, IsSearch = false)]
        public decimal PREPRODUCTION_QTY { get; set; }
        /// <summary>
        /// PLAN_DAY_TOTAL_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, NotSort = true, IsSearch = false, Width = 110)]
        public decimal PLAN_DAY_TOTAL_QTY { get; set; }
        /// <summary>
        /// PLAN_DAY_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, NotSort = true, IsSearch = false, Width = 100)]
        public decimal PLAN_DAY_QTY { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_BEGIN_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_END_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }
        /// <summary>
        /// MANUFACTURE_BEGIN_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? MANUFACTURE_BEGIN_DATE { get; set; }
        /// <summary>
        /// MANUFACTURE_END_DATE
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? MANUFACTURE_END_DATE { get; set; }
        /// <summary>
        /// MANUFACTURE_PROCESSES
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IConvertManufactureProcesses), "ManufactureRequiredStatus")]
        public string MANUFACTURE_PROCESSES { get; set; }
        /// <summary>
        /// ex1
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF1 { get; set; }
        /// <summary>
        /// ex2
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF2 { get; set; }
        /// <summary>
        /// ex3
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF3 { get; set; }
        /// <summary>
        /// ex4
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF4 { get; set; }
        /// <summary>
        /// ex5
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF5 { get; set; }
        /// <summary>
        /// ex6
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF6 { get; set; }
        /// <summary>
        /// ex7
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF7 { get; set; }
        /// <summary>
        /// ex8
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF8 { get; set; }
        /// <summary>
        /// ex9
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF9 { get; set; }
        /// <summary>
        /// ex10
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string MR_UDF10 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF1 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF2 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF3 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF4 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF5 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF6 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF7 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF8 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF9 { get; set; }
        /// <summary>
        /// MANUFACTURE_PLAN_UDF10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MANUFACTURE_PLAN_UDF10 { get; set; }
    }
}
