using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 编辑页面【制令单分配信息】部分输入内容DTO
    /// </summary>
    public class ManufacturePlanEditDTO
    {
        /// <summary>
        /// 制令单计划编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MANUFACTURE_PLAN_ID { get; set; }

        /// <summary>
        /// 制令编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MANUFACTURE_REQUIRED_ID { get; set; }

        /// <summary>
        /// 产线Id
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("分配信息", CType = DTOEditAttribute.ControlType.JQueryAutoComplateForInput,
            AutoComplateSourceUrl = "GetProductionLineModeList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetSearchProductionLines",
            AutoComplateAdvancedSearchType = typeof(Query.ProductionLineQueryDTO),
            AutoComplateIsMatch = true
         )]
        public string PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// 制令单状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertSysCode), "ManufacturePlanStatus")]
        public int MANUFACTURE_STATUS_SC { get; set; }

        /// <summary>
        /// 计划日产量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("分配信息", IsDigits = true, IsNegativeNumber = false, DefaultValue = "0")]
        public decimal? PLAN_DAY_QTY { get; set; }

        /// <summary>
        /// 计划开工日期
        /// </summary>
        [DataMember]
        [DTOEdit("分配信息")]
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }

        /// <summary>
        /// 计划完工日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }

        /// <summary>
        /// 实际开工日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime ? MANUFACTURE_BEGIN_DATE { get; set; }

        /// <summary>
        /// 实际完工日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime ? MANUFACTURE_END_DATE { get; set; }

        /// <summary>
        /// 制造工序
        /// </summary>
        [DataMember]
        [DTOEdit("分配信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertManufactureProcesses), "")]
        public string MANUFACTURE_PROCESSES { get; set; }
        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", IsNewLine = true)]
        public string MANUFACTURE_PLAN_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string MANUFACTURE_PLAN_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiLineInput)]
        public string MANUFACTURE_PLAN_REMARK { get; set; }
        #endregion
    }
}
