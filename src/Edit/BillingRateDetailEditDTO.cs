using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 计费费率子表编辑DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class BillingRateDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get;set;}
        /// <summary>
        /// 费率ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string RATE_ID { get;set;}
        /// <summary>
        /// 行ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = true, SortID = 1, AddOnly = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 断点
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", Decimals = "6")]
        public decimal? BREAK { get;set;}
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", IsNegativeNumber = true)]
        public decimal? PRICE { get;set;}
        /// <summary>
        /// 递进基础数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? STEP { get;set;}
        /// <summary>
        /// 默认收费
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? DEFAULT_CHARGE { get;set;}
        /// <summary>
        /// 计费单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string BILLING_UNIT { get;set;}
        /// <summary>
        /// 分组类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetGroupValueList", AutoComplateAdvancedSearchAction = "GetGroupValueListByPage", AutoComplateAdvancedSearchType = typeof(SkuClassQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false)]
        public string GROUP_VALUE_ID { get;set;}
        /// <summary>
        /// 计价方式ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string PRICE_METHOD_ID { get;set;}
        /// <summary>
        /// 时段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TIME_PERIOD { get;set;}
        /// <summary>
        /// 节假日类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue("1:休息日,2:节假日,3:工作日")]
        public string HOLIDAY_TYPE { get;set;}
        /// <summary>
        /// 节假日单价
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsNegativeNumber = true)]
        public decimal? HOLIDAY_PRICE { get;set;}
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string RL_DESC { get;set;}
        /// <summary>
        /// 约束条件ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string CONSTRAINT_ID { get;set;}
    }
}
