/*
 * Holds the input for printing receipt labels. An edit form groups print count, production date
 * and quantity under one section, each on a new line. RECEIPT_ID and LINE_ID ride along as hidden
 * controls that tie the entry to one receipt line.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization
{
    /// <summary>
    /// LPN_PRINT_TIME is Required and non-nullable, so an unset value reads 0. LPN_QTY is decimal?
    /// and may stay null. Both are marked digits-only and non-negative.
    /// </summary>
    [Serializable]
    public class ReceiptLabelPrintDTO
    {
        /// <summary>
        /// 打印次数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入信息", IsNewLine = true, IsDigits = true, IsNegativeNumber = false)]
        [Required]
        public decimal LPN_PRINT_TIME { get; set; }


        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入信息", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd", IsNewLine = true)]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入信息", IsNewLine = true, IsDigits = true, IsNegativeNumber = false)]
        public decimal? LPN_QTY { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)] // 隐藏
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// line
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden, IsDigits = true, IsNegativeNumber = false)] // 隐藏
        public decimal LINE_ID { get; set; }
    }

}
