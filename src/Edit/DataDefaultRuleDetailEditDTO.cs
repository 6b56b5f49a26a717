/*
 * Holds one line of a default-value rule, keyed by DATA_DEFAULT_RULE_ID together with LINE_ID.
 * Each line names an order type, an optional constraint picked through an AdvancedSearch over
 * ConstraintQueryDTO, an execution sequence and a Y/N active flag. The class has DataContract, so
 * a data contract serializer includes only DataMember properties. All of them are marked,
 * including the four audit fields that have no DTOEdit.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 字段/数据缺省取值规则明细
    /// </summary>	
    [Serializable]
    [DataContract]
    public  class DataDefaultRuleDetailEditDTO
    {
        /// <summary>
        /// 规则ID
        /// </summary>		
        [DataMember]
		[PrimaryKey]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string DATA_DEFAULT_RULE_ID
        {
            get;set;
        }
        /// <summary>
        /// 规则描述
        /// </summary>		
        [DataMember]
        [DTOEdit("规则明细",CType =DTOEditAttribute.ControlType.TextArea,IsNewLine =true)]
        public string RULE_DESC
        {
            get;set;
        }
        /// <summary>
        /// 规则行号
        /// </summary>		
        [DataMember]
		[PrimaryKey]
        [DTOEdit("规则明细",CType =DTOEditAttribute.ControlType.Number,IsDigits=false) ]
        public int LINE_ID
        {
            // A non-nullable int with IsDigits = false, while EXECUTE_SEQ_NO sets IsDigits = true
            // and IsNegativeNumber = false.
            get;set;
        }
        /// <summary>
        /// 规则集合
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("规则明细",CType=DTOEditAttribute.ControlType.SelectPull,AddOnly=true)]
        public string ORDER_TYPE_SC
        {
            // Required and AddOnly with SelectPull, but with no ConvertValue, so this class does
            // not name where the options come from.
            get;set;
        }
        /// <summary>
        /// 规则约束标识
        /// </summary>		
        [DataMember]
        [DTOEdit("规则明细", CType =DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetConstraintByID", AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO)) ]
        public string CONSTRAINT_ID
        {
            // The AutoComplate properties name the lookup actions GetConstraintByID and
            // GetConstraintListByPage as strings, so a renamed action is not caught at compile
            // time.
            get;set;
        }
        /// <summary>
        /// 执行顺序
        /// </summary>		
        [DataMember]
        [DTOEdit("规则明细", IsNegativeNumber=false,IsDigits=true)]
        public decimal? EXECUTE_SEQ_NO
        {
            get;set;
        }

        /// <summary>
        /// 是否有效
        /// </summary>		
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // A CheckBox backed by a Y/N ConvertValue, so the flag is a string holding "Y" or "N"
            // rather than a bool.
            get;set;
        }
        /// <summary>
        /// 仓库编码
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            get;set;
        }
        
        [DataMember]
        public string CREATED_BY
        {
            get;set;
        }
        [DataMember]
        public  DateTime? CREATED_DATE
        {
            get;set;
        }
        [DataMember]
        public string UPDATED_BY
        {
            get;set;
        }
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;set;
        }
    }
}
