using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 标签打印设置编辑DTO
    /// </summary>
    public class LabelPrintingSettingEditDTO : UdfDTO
    {

        /// <summary>
        /// WmsUser WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 标签打印设置主键
        /// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
        [DataMember]
        public int ID { get; set; }
        /// <summary>
        /// 标签打印设置类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LabelType")]
        public string LABEL_PRINTING_SETTING_TYPE { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER { get; set; }
        /// <summary>
        /// 贸易方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string TRADE_TYPE { get; set; }
        /// <summary>
        /// 是否直通
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]

        public string IS_STRAIGHT { get; set; }
        /// <summary>
        /// 条件1重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MinValue="0", IsDigits =true, IsNegativeNumber =false)]
        public decimal? WEIGHT1 { get; set; }
        /// <summary>
        /// 条件1运算符
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR1 { get; set; }
        /// <summary>
        /// 条件2重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MinValue = "0", IsDigits = true, IsNegativeNumber = false)]
        public decimal? WEIGHT2 { get; set; }
        /// <summary>
        /// 条件2运算符
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR2 { get; set; }
        /// <summary>
        /// 打印模板ID
        /// </summary>
        [DataMember]
        [Required]

        [DTOEdit("基础资料")]
        public string PRINT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]

        [DTOEdit("自定义字段")]
        public string LPS_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]

        [DTOEdit("自定义字段")]
        public string LPS_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]

        [DTOEdit("自定义字段")]
        public string LPS_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]

        [DTOEdit("自定义字段")]
        public string LPS_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]

        [DTOEdit("自定义字段")]
        public string LPS_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string LPS_REMARK { get; set; }
    }
}
