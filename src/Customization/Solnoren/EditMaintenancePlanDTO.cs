/*
 * Holds one maintenance plan for the edit form. Each property's DTOEdit attribute places it in a
 * form section, named by the attribute's first argument: basic data, maintenance rules, custom
 * fields or status chart. Properties with an empty section and a HiddenInput control stay
 * off-screen. These hidden values (warehouse, status code, created/updated/audited stamps, SKU
 * constraint id and its detail list) ride along with the form unchanged, and most of them also
 * carry NotImport. Properties with ConvertValue hold raw codes that the named converter and key
 * turn into display text. Examples are the "Y:是,N:否" pair for IS_ACTIVE and system-code lists such
 * as "MpGenDimension". MAINTENANCE_PLAN_ID is the primary key, is required, and is editable only
 * when adding. The two required dates are nullable, so an unset date reaches validation as null
 * rather than as a default date.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// 新增养护计划
    /// </summary>
    public class EditMaintenancePlanDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string WH_ID { get; set; }

        /// <summary>
        /// 养护计划编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string MAINTENANCE_PLAN_ID { get; set; }

        /// <summary>
        /// 养护计划名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string MAINTENANCE_PLAN_NAME { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DateTimeInput)]
        public DateTime? MP_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DateTimeInput)]
        public DateTime? MP_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDown_DataDictionary)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 养护计划状态
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "MaintenancePlanStatus")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public int MP_STATUS_SC { get; set; }

        /// <summary>
        /// This status-bar value is a separate string from the integer MP_STATUS_SC above. Nothing
        /// in this class copies or derives one from the other, so whoever fills the form must set
        /// both. It is rendered in its own status-chart section through IWMSStatusBarConvert with
        /// the "MAINTENANCE_PLAN_STATUS" type. Unlike MP_STATUS_SC, it is neither hidden nor
        /// required.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.IWMSStatusBarConvert),
            StatusBarConvertType = "MAINTENANCE_PLAN_STATUS")]
        public string MAINTENANCE_PLAN_STATUS_SC { get; set; }
        
        /// <summary>
        /// 养护计划生效维度类型
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则",CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "MpGenDimension")]
        [Required]
        public string MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 非养护区
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "AREA")]
        public string NON_MAINTENANCE_AREA { get; set; }

        /// <summary>
        /// 特殊养护品
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "SpecialMaintenanceSetting")]
        public string SPECIAL_MAINTENANCE_SET { get; set; }

        /// <summary>
        ///   养护项目
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 计划执行类型
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }

        /// <summary>
        /// 养护周期设置
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "MaintenancePeriodSetting")]
        public string MAINTENANCE_PERIOD_SET { get; set; }

        /// <summary>
        /// 常规养护period
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? GENERAL_MAINTENANCE_PERIOD { get; set; }

        /// <summary>
        /// 重大养护period
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? MAJOR_MAINTENANCE_PERIOD { get; set; }

        /// <summary>
        /// 近效期period
        /// </summary>
        [DataMember]
        [DTOEdit("养护规则")]
        public decimal? APPROACHING_EXPIRY_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF4 { get; set; }


        /// <summary>
        /// 自定义字段5 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF5 { get; set; }
        
        /// <summary>
        ///  自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段7 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MP_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string MP_REMARK { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 审核者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string AUDITED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public DateTime? AUDITED_DATE { get; set; }

        /// <summary>
        /// 约束
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 约束明细
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public List<Edit.ConstraintsDetailEditDTO> SkuConstraintDetails { get; set; }
    }
}
