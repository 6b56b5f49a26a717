using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 承运商填报 编辑model
    /// </summary>
    public class LoadOrderCarrierInfoEditDTO
    {

        /// <summary>
        /// 任务单单号
        /// </summary>

        [DataMember]
        [DTOEdit("承运商填报", CType = DTOEditAttribute.ControlType.ReadOnlyTextBox)]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 总包件数
        /// </summary>
        [DataMember]
        [DTOEdit("承运商填报")]
        public decimal? TOTAL_LOAD_CASE_QTY { get; set; }


        /// <summary>
        /// 总毛重
        /// </summary>

        [DataMember]
        [DTOEdit("承运商填报")]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>

        [DataMember]
        [DTOEdit("承运商填报", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "TransportMode")]
        [Required]
        public string TRANSPORT_MODE { get; set; }
        /// <summary>
        /// 保价
        /// </summary>
        [DataMember]
        [DTOEdit("承运商填报")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 运费金额
        /// </summary>
        [DataMember]
        [DTOEdit("承运商填报", IsNewLine = true,ReadOnly =true)]
        public decimal? TOTAL_LOAN_AMOUNT { get; set; }
    }
}
