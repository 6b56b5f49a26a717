/*
 * Holds the second-level tally edit form. Every property is a DataMember placed in the 基础资料 group.
 * TALLY_CLASS is a drop-down whose options come from IConvertSysCodePart with the argument
 * "TallyClass,20,30,40,50". SINGLE_SCAN and DEDUCT are shown as check boxes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// The two check-box properties are strings, not booleans, so they carry text values.
    /// SINGLE_SCAN starts as "Y" and opens a new row on the form. DEDUCT has no default and stays
    /// null until it is set.
    /// </summary>
    public class SecondLevelTallyEditDTO
    {
        /// <summary>
        /// 理货分类
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList), ConvertValue(typeof(IConvertSysCodePart), "TallyClass,20,30,40,50")]
        public string TALLY_CLASS { get; set; }

        /// <summary>
        /// 容器
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string TALLY_CONTAINER { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string NUMBER { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CONTAINER_CODE { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 托盘单件理货 DEFAULTS 'Y'
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y", IsNewLine = true)]
        public string SINGLE_SCAN { get; set; }

        /// <summary>
        /// 托盘扣减数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string DEDUCT { get; set; }
    }
}
