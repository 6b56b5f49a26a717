using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 预分配规则 编辑页
    /// </summary>
    public class PreallocateRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// 预分配规则Id
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true,SortID=1)]
        [Required]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string PREALLOCATE_RULE_NAME { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统生成
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 流程逻辑
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        [DTOEdit("规则设置", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        public string PROCESS_LOGIC_SC { get; set; }
        /// <summary>
        /// 执行程序
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
             CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateSourceUrl = "GetCustomizedList",
             AutoComplateIsMatch = true,
             AutoComplateAdvancedSearchAction = "GetCustomizedByPage",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO))]
        public string RULE_CALL_NAME { get; set; }
        /// <summary>
        /// 分配级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PreallocateLevel")]
        [DTOEdit("规则设置", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]

        public string PREALLOCATE_LEVEL_SC { get; set; }

        /// <summary>
        /// 分配轮询规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRotationRuleByID",
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 是否包装数量优先
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_PACK_PRIOR { get; set; }
        /// <summary>
        /// 业务约束规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONSTRAINT_ID { get; set; }
        
	}
}
