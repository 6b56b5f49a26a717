using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 结算方式 批量数据DTO
    /// </summary>
    public class PaymentModeEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 结算方式编号
        /// </summary>  
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true, SortID = 1)]
        public string PAYMENT_MODE_ID { get; set; }

        /// <summary>
        /// 是否标准的结算方式
        /// </summary> 
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "Y", AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string STANDARD_PAYMENT { get; set; }

        /// <summary>
        /// 结算方式数据来源
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 计费业务类型SC
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("结算信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        [Required]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 收付方式
        /// </summary> 
        [DataMember]
        [Required]
        [DTOEditAttribute("结算信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 凭证日期规则（凭证生成日期取值）
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("结算信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CREDENCE_DATE_FIELD { get; set; }

        /// <summary>
        /// 合同类型SC（如果存在合同，则合同类型需要匹配）
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("结算信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        [Required]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 收取对象类型
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEditAttribute("结算信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetObjectModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetObjectModeList", AddOnly = true)]
        public string CHARGE_OBJECT_ID { get; set; }


        /// <summary>
        /// 收取对象类型名称
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("结算信息", AddOnly = true)]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
