using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>        
    /// WMS批量编辑 
    /// </summary>   
    [Serializable]
    [DataContract]
    public class BatchEditRuleDetailEditDTO : UdfDTO
    {
        /// <summary>		
        /// 组织	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>		
        /// 编辑规则编码	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        [PrimaryKey]

        public string RULE_ID { get; set; }

        /// <summary>		
        /// 行序号	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        [PrimaryKey]
        public decimal RULE_LINE_ID { get; set; }

        /// <summary>		
        /// 描述	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = true, CType = DTOEdit.ControlType.TextArea)]
        public string RULE_DESC { get; set; }

        /// <summary>		
        /// 编辑字段ID	
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetFieldListByPage"
            , AutoComplateAdvancedSearchType = typeof(BatchEditFieldQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true
            , AutoComplateCallBack = "selCustomerCallBack"
            , AutoComplateSourceUrl = "GetFieldModeList")]
        public string FIELD_ID { get; set; }

        /// <summary>		
        /// FIELD_NAME	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FIELD_NAME { get; set; }

        /// <summary>		
        /// SORTID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int SORTID { get; set; }

        /// <summary>		
        /// 字段类型(由带出)	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CONTROL_TYPE { get; set; }

        /// <summary>		
        /// 参照代码(由带出)		
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string REFERENCE_CODE { get; set; }

        /// <summary>		
        /// 还原默认值(当为参照时给出下拉)	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        public string REFERENCE_DEFAULT { get; set; }

        /// <summary>		
        /// 还原默认值(当为非参照时)	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TEXT_DEFAULT { get; set; }

        /// <summary>		
        /// 是否必填	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>		
        /// 允许覆盖为空值	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_COVERE { get; set; }

        /// <summary>		
        /// 默认生效	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>		
        /// IS_PROHIBIT_UPDATE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PROHIBIT_UPDATE { get; set; }

        /// <summary>		
        /// 默认更新方式	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DefaultValue = "REPLACE", DropDownListIsNeedEmpty = false, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue("REPLACE:替换,APPEND:追加")]
        public string SET_VALUE_WAY { get; set; }

        /// <summary>		
        /// 追加时分隔符(为空则不指定) SPLIT_CHAR	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DefaultValue = ";")]
        public string SPLIT_CHAR { get; set; }

        /// <summary>		
        /// PR_REMARK	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string PR_REMARK { get; set; }

        /// <summary>		
        /// CREATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>		
        /// CREATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>		
        /// UPDATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>		
        /// UPDATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
    }
}
