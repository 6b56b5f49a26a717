using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// 保养生成记录数据传输实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class QueryMaintenanceOrderDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string MAINTENANCE_ORDER_ID { get; set; }

        /// <summary>
        /// 单据状态系统代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 单据状态系统代码描述
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceOrderStatus")]
        public string MAINTENANCE_ORDER_STATUS_SC_DESCR
        {
            // The getter returns the raw integer code as text; the ConvertValue attribute maps it
            // to a display description using the MaintenanceOrderStatus system code list, so this
            // member's setter ignores the value and it follows the status code directly.
            get
            {
                // An integer status always yields a non-null string here, so the converter
                // receives a value even when the status is zero.
                return MAINTENANCE_ORDER_STATUS_SC.ToString();
            }
            private set { }
        }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 保养对象
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }

        /// <summary>
        /// 保养项目
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 保养日期
        /// </summary>
        [DataMember]
        public DateTime? MAINTENANCE_DATE { get; set; }

        /// <summary>
        /// 保养计划编号
        /// </summary>
        [DataMember]
        public string MAINTENANCE_PLAN_ID { get; set; }

        /// <summary>
        /// 保养计划名称
        /// </summary>
        [DataMember]
        public string MAINTENANCE_PLAN_NAME { get; set; }

        /// <summary>
        /// 计划生成维度代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 计划生成维度代码描述
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public string MP_GEN_DIMENSION_SC_DESCR
        {
            // Same pattern as the status description: the integer generation dimension is turned
            // into a string so the MpGenDimension converter can look up its display text.
            get
            {
                // The code is not nullable, so an unset dimension produces "0" rather than an
                // empty value.
                return MP_GEN_DIMENSION_SC.ToString();
            }
            private set { }
        }

        /// <summary>
        /// 预计保养数量
        /// </summary>
        [DataMember]
        public decimal? EXPECT_MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 实际生成保养数量
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 单据生成类型代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MO_GENERATE_TYPE_SC { get; set; }

        /// <summary>
        /// 单据生成类型代码描述
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoGenerateTypeSc")]
        public string MO_GENERATE_TYPE_SC_DESCR
        {
            // Exposes the generation type code as a string for the MoGenerateTypeSc converter; it
            // is read-only because it is always derived from MO_GENERATE_TYPE_SC.
            get
            {
                // For example, a generation type of 2 becomes "2", which the converter replaces
                // with its description.
                return MO_GENERATE_TYPE_SC.ToString();
            }
            private set { }
        }

        /// <summary>
        /// 是否自动持有
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_HOLD { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string MO_UDF1 { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string MO_UDF2 { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string MO_UDF3 { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string MO_UDF4 { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string MO_UDF5 { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string MO_UDF6 { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string MO_UDF7 { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string MO_UDF8 { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string MO_UDF9 { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string MO_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string MO_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
