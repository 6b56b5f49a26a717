/*
 * Holds one production statistics entry: a date, line, order, shift and procedure, with the shift
 * count, cumulative quantity and hours, a start and end time, and a numeric status. Unlike the
 * shift DTO, it has no base class and no Serializable attribute, and its audit properties are
 * nullable DateTime values with no DTOEdit attribute. The line and shift properties are
 * autocomplete fields bound to action names given as strings and to ProductionLineQueryDTO and
 * ProductionShiftQueryDTO, which is why the Query namespace is imported. A mismatch in those
 * action strings is not caught by the compiler.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// PRODUCTION_DATE, PRODUCTION_SHIFT_ID, PRODUCTION_SHIFT_QTY, PRODUCTION_PROCEDURE,
    /// CUMULATIVE_QTY and CUMULATIVE_HOUR are all Required, so DataAnnotations validation fails
    /// when any of them is null or an empty string. A value of 0 passes for the three quantities,
    /// each declared with MinValue 0, and only PRODUCTION_SHIFT_QTY also declares IsDigits.
    /// PRODUCTION_PROCEDURE is an AddOnly drop-down. PRODUCTION_STATISTICAL_ID is marked read-only
    /// and is not Required, so an instance without one still passes validation. STATUS is a
    /// non-nullable int that starts at 0 and is excluded from import. It is mapped through
    /// IConvertSysCode under the same ProductionStatistical key that its status bar uses.
    /// </summary>
    public class ProductionStatisticalEditDTO
    {
        #region [主键]

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public String WH_ID { get; set; }

        /// <summary>
        /// 生产统计ID（单据号）
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public String PRODUCTION_STATISTICAL_ID { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public DateTime? PRODUCTION_DATE { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSearchProductionLines", AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProductionLinesConvertList")]
        public String PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 生产订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public String PRODUCTION_ORDER_ID { get; set; }

        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSearchProductionShift", AutoComplateAdvancedSearchType = typeof(ProductionShiftQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSearchProductionShiftByID")]
        [Required]
        public String PRODUCTION_SHIFT_ID { get; set; }

        /// <summary>
        /// 班次数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MinValue = "0", IsDigits = true)]
        [Required]
        public decimal? PRODUCTION_SHIFT_QTY { get; set; }

        /// <summary>
        /// 生产工序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        public String PRODUCTION_PROCEDURE { get; set; }

        /// <summary>
        /// 累计数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MinValue = "0")]
        [Required]
        public decimal? CUMULATIVE_QTY { get; set; }

        /// <summary>
        /// 累计工时
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MinValue = "0")]
        [Required]
        public decimal? CUMULATIVE_HOUR { get; set; }

        /// <summary>
        /// 生产开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? BEGIN_PRODUCTION_DATE { get; set; }

        /// <summary>
        /// 生产结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? END_PRODUCTION_DATE { get; set; }

        /// <summary>
        ///  单据状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "ProductionStatistical")]
        [NotImport]
        [ConvertValue(typeof(IConvertSysCode), "ProductionStatistical")]
        public int STATUS { get; set; }

        #endregion

        #region [自定义字段]

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_STATISTICAL_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public String PRODUCTION_STATISTICAL_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiText)]
        public String PRODUCTION_STATISTICAL_REMARK { get; set; }

        #endregion

        #region [系统字段]

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [NotImport]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

    }
}
