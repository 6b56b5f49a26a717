using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.Action;
using FENLARIA.WMS7.DTO.Query;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 条码规则明细
    /// </summary>
    public class BarcodeRuleDetailEditDTO
    {
            /// <summary>
            /// 仓库编码
            /// </summary>
            [DataMember]
            public string WH_ID { get; set; }
        /// <summary>
        /// 规则ID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hiden)]
        [PrimaryKey]
        [DataMember]
        public string BARCODE_RULE_ID { get; set; }
        /// <summary>
        /// 规则明细
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Nvarchar, IsNewLine = true)]
        public string RULE_DESC { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Number,AddOnly =true, IsDigits = false)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 条码字段
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细",  CType = DTOEditAttribute.ControlType.Select,AddOnly = true),ConvertValue(typeof(IConvertSysCode), "BarcodeField"),Required]
        public string BARCODE_FIELD { get; set; }
            /// <summary>
            /// 条码类型
            /// </summary>
            [DataMember]
            [DTOEdit("规则明细",  CType = DTOEditAttribute.ControlType.Select),ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
            public string BARCODE_TYPE { get; set; }
        /// <summary>
        /// 条码序列
        /// </summary>
        [DataMember]
        public string BARCODE_PAGE { get; set; }
            /// <summary>
            /// 固定长度
            /// </summary>
            [DTOEdit("规则明细")]
            [DataMember]
            public decimal? FIXED_LENGTH { get; set; }
        /// <summary>
        /// 最小长度
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal? MIN_LENGTH { get; set; }
        /// <summary>
        /// 最大长度
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal? MAX_LENGTH { get; set; }
        /// <summary>
        /// 固定字符
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public string FIXED_CHAR { get; set; }
        /// <summary>
        /// 是否货主匹配
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public string IS_MATCH_CUSTOMER_ID { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType =DTOEditAttribute.ControlType.Select), ConvertValue(typeof(IConvertEnumCodeAndDescr), "BarCodeBusinessType")]
        public string BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 处理逻辑
        /// </summary>
        [DataMember]
        [DTOEdit("解析设置",  CType = DTOEditAttribute.ControlType.Select,DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }
        /// <summary>
        /// 规则调用
        /// </summary>
		[DataMember]
		[DTOEdit("解析设置",  CType = DTOEditAttribute.ControlType.AutoComplate,
			 AutoComplateIsMatch = true,
			 AutoComplateSourceUrl = "GetCustomizedList",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = nameof(IBarcodeRuleController.GetCustomizedByPage),
			 AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO)
)]
		public string RULE_CALL_NAME { get; set; }
        /// <summary>
        /// 接口地址
        /// </summary>
        [DataMember]
        [DTOEdit("解析设置",  CType = DTOEditAttribute.ControlType.Nvarchar, IsNewLine = true)]
        public string API_ADDRESS { get; set; }
        /// <summary>
        /// 规则过滤
        /// </summary>
        [DataMember]
        public string RuleFilter { get; set; }
        /// <summary>
        /// 规则过滤
        /// </summary>
        [DataMember]
        public string RULE_WHERE_TXT { get; set; }

    }
}
