using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// 保养计划数据传输实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class QueryMaintenancePlanDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 保养计划编号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string MAINTENANCE_PLAN_ID { get; set; }

        /// <summary>
        /// 保养计划名称
        /// </summary>
        [DataMember]
        public string MAINTENANCE_PLAN_NAME { get; set; }

        /// <summary>
        /// 保养计划状态代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenancePlanStatus")]
        public string MP_STATUS_SC { get; set; }

        /// <summary>
        /// 保养计划状态代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MP_STATUS_CODE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? MP_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? MP_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 生成维度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public string MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 非保养区域
        /// </summary>
        [DataMember]
        public string NON_MAINTENANCE_AREA { get; set; }

        /// <summary>
        /// 段保养设置代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "SpecialMaintenanceSetting")]
        public string SPECIAL_MAINTENANCE_SET { get; set; }

        /// <summary>
        /// 保养项目
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 保养对象
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }

        /// <summary>
        /// 保养周期设置
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "MaintenancePeriodSetting")]
        public string MAINTENANCE_PERIOD_SET { get; set; }

        /// <summary>
        /// 一般保养周期（小时）
        /// </summary>
        [DataMember]
        public decimal? GENERAL_MAINTENANCE_PERIOD { get; set; }

        /// <summary>
        /// 大保养周期（小时）
        /// </summary>
        [DataMember]
        public decimal? MAJOR_MAINTENANCE_PERIOD { get; set; }

        /// <summary>
        /// 临近效期参数（单位：天）
        /// </summary>
        [DataMember]
        public decimal? APPROACHING_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 是否大修保养
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_MAJOR_MAINTENANCE { get; set; }

        /// <summary>
        /// 是否临近失效或已失效下发点检
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_AED_MAINTENANCE { get; set; }

        /// <summary>
        /// 是否跑首单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_FIRST_BUSINESS { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string AUDITED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? AUDITED_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MP_REMARK { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string MP_UDF1 { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string MP_UDF2 { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string MP_UDF3 { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string MP_UDF4 { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string MP_UDF5 { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string MP_UDF6 { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string MP_UDF7 { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string MP_UDF8 { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string MP_UDF9 { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string MP_UDF10 { get; set; }
        
        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
