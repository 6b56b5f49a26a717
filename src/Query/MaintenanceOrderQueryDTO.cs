using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 维护工单用于查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class MaintenanceOrderQueryDTO : UdfDTO
    {
        /// <summary>
        /// 库房
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { set; get; }
        /// <summary>
        /// 维护工单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120, SortID = 1)]
        public string MAINTENANCE_ORDER_ID { set; get; }
        /// <summary>
        /// 维护状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public int MAINTENANCE_ORDER_STATUS_SC { set; get; }
        /// <summary>
        /// 维护状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceOrderStatus")]
        public string MAINTENANCE_ORDER_STATUS_SC_DESCR
        {
            // Read-only view of MAINTENANCE_ORDER_STATUS_SC, kept as a separate string property so
            // the ConvertValue attribute can map the status code to its display text while the raw
            // int stays hidden in the grid. Its setter ignores any value sent in for this member
            // during deserialization; only the int field carries the status.
            get
            {
                // Converting the int to a string is what the code lookup keys on, e.g. a status of
                // 30 becomes "30". An unset int defaults to 0, so an order without a status still
                // produces "0" rather than null.
                return MAINTENANCE_ORDER_STATUS_SC.ToString();
            }
            private set { }
        }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { set; get; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_NAME { set; get; }
        /// <summary>
        /// 维护纬度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { set; get; }
        /// <summary>
        /// 维护事项类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { set; get; }
        /// <summary>
        /// 维护时间
        /// </summary>
        [DataMember]
        public DateTime? MAINTENANCE_DATE { set; get; }
        /// <summary>
        /// 维护计划
        /// </summary>
        [DataMember]
        public string MAINTENANCE_PLAN_ID { set; get; }
        /// <summary>
        /// 维护计划名称
        /// </summary>
        [DataMember]
        public string MAINTENANCE_PLAN_NAME { set; get; }
        /// <summary>
        /// 维护工单生成纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MP_GEN_DIMENSION_SC { set; get; }
        /// <summary>
        /// 维护工单生成纬度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public string MP_GEN_DIMENSION_SC_DESCR
        {
            // Same pattern as the status description: a hidden int holds the generation dimension
            // and this getter exposes its text form for the MpGenDimension code conversion.
            get
            {
                // An unset value yields "0", never null, because MP_GEN_DIMENSION_SC is a
                // non-nullable int.
                return MP_GEN_DIMENSION_SC.ToString();
            }
            private set { }
        }
        /// <summary>
        /// 数量_原始数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORIGINAL_QTY { set; get; }
        /// <summary>
        /// 数量_预计维护数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? EXPECT_MAINTENANCE_QTY { set; get; }
        /// <summary>
        /// 数量_实际维护数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ACTUAL_MAINTENANCE_QTY { set; get; }
        /// <summary>
        /// 数量_待维护库位数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_LOC_QTY { set; get; }
        /// <summary>
        /// 数量_已维护库位数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? MAINTAINED_LOC_QTY { set; get; }
        /// <summary>
        /// 工单生成方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MO_GENERATE_TYPE_SC { set; get; }
        /// <summary>
        /// 工单生成方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoGenerateTypeSc")]
        public string MO_GENERATE_TYPE_SC_DESCR
        {
            // Display twin of MO_GENERATE_TYPE_SC for the MoGenerateTypeSc conversion. Renaming
            // either property, or changing the int type, means updating this getter too, because
            // the pair must stay in step.
            get
            {
                // Default 0 shows up as "0", so a missing generation type is not distinguishable
                // from a real code 0 here.
                return MO_GENERATE_TYPE_SC.ToString();
            }
            private set { }
        }
        /// <summary>
        /// 是否自动Hold
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_AUTO_HOLD { set; get; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string MO_UDF1 { set; get; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string MO_UDF2 { set; get; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string MO_UDF3 { set; get; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string MO_UDF4 { set; get; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string MO_UDF5 { set; get; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string MO_UDF6 { set; get; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string MO_UDF7 { set; get; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string MO_UDF8 { set; get; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string MO_UDF9 { set; get; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string MO_UDF10 { set; get; }
        /// <summary>
        /// 备注_维护工单备注
        /// </summary>
        [DataMember]
        public string MO_REMARK { set; get; }
        /// <summary>
        /// 日期_创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 用户_创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 日期_更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }
        /// <summary>
        /// 用户_更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }

        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<MaintenanceOrderDetailQueryDTO> MaintenanceOrderDetail { set; get; }
    }
}
