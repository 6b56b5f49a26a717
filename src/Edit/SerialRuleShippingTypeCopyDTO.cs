using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIAContractConvertValue = FENLARIA.Contract.ConvertValue;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// H_SER_RULE_SC
    /// 作业类型复制规则Copy DTO
    /// </summary>
    public class SerialRuleShippingTypeCopyDTO
    {

        #region 基础字段
        /// <summary>
        /// 单据类型=ORDER_TYPE_SC
        /// </summary>
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultiSelect,Width = 300)]
		[Required]
        public string ORDER_TYPE_SC { get; set; }
        #endregion
    }
}
