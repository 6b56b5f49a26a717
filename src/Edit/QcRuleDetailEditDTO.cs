/*
 * Holds one detail line of an automatic quality-check scheme, tied to its scheme by QC_RULE_ID and
 * ordered by LINE_ID. The properties cover the receipt type, order-level quantity range and
 * priority, SKU-level sampling count, percentage and quantity range, Y/N flags, and a strategy.
 * The attributes only declare form and validation behaviour; the class holds no logic.
 * RECEIPT_TYPE_SC, the order-level minimum, maximum and priority, and QC_STRATEGY carry Required.
 * The numeric inputs are digits-only and non-negative, and QC_PERCENTAGE is capped at 100. The
 * dropdowns draw options through IConvertSysCode by key, for example "ReceiptType" or
 * "QcStrategy".
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 自动质检方案明细edit类
    /// </summary>
    public class QcRuleDetailEditDTO 
    {
        /// <summary>
        /// 质检规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText, IsDigits = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 规则描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsNewLine = true, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextArea)]
        public string RULE_DESC { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, IsNewLine = true, Width = 300)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [Required]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 起始件数(订单)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true,IsNegativeNumber =false)]
        [Required]
        public decimal? MIN_SKU_QTY { get; set; }

        /// <summary>
        /// 优先级(订单)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true,IsNegativeNumber = false)]
        [Required]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 结束件数(订单)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true, IsNegativeNumber = false)]
        [Required]
        public decimal? MAX_SKU_QTY { get; set; }
      
        /// <summary>
        /// 抽样件数(SKU)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? SAMPLING_QTY { get; set; }
        /// <summary>
        /// 抽检比例(SKU)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true, MaxValue = "100", IsNegativeNumber = false)]
        public decimal? QC_PERCENTAGE { get; set; }
        /// <summary>
        /// 起始件数(SKU)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? MIN_QC_QTY { get; set; }
        /// <summary>
        /// 结束件数(SKU)
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? MAX_QC_QTY { get; set; }
        /// <summary>
        /// 是否强制质检
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_QC { get; set; }
        /// <summary>
        /// 是否强制退出不良
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REJECT_DAMAGE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 质检策略
        /// </summary>
        [DataMember]
        [DTOEdit("基础设置", CType = DTOEditAttribute.ControlType.Select, IsNewLine = true, Width = 300)]
        [ConvertValue(typeof(IConvertSysCode), "QcStrategy")]
        [Required]
        public string QC_STRATEGY { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Carries only DataMember, with no DTOEdit or ConvertValue attribute. It therefore gets
        /// none of the group, control-type or numeric settings that the properties above declare
        /// for the edit form.
        /// </summary>
        [DataMember]
        public string OrderContraintValue { get; set; }

        /// <summary>
        /// Like OrderContraintValue, it has no DTOEdit attribute. It is a plain serialized string
        /// that sits beside the SKU-level fields, with no form placement or validation rules
        /// declared.
        /// </summary>
        [DataMember]
        public string SkuContraintValue { get; set; }
    }
}
