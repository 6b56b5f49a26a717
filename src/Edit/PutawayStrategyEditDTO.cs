/*
 * Edit model for a putaway strategy header together with its child rows. Most scalar properties
 * carry DTOEdit attributes that assign them to a form section: the basic data group "基础资料" or the
 * strategy settings group "上架策略设置". Properties with an empty group name are hidden controls.
 * BUSINESS_TYPE and PROCESS_LOGIC_SC are drop-down lists with no empty choice, and their options
 * come from IConvertSysCode under the codes PutawayBusinessType and RuleProcessingLogic.
 * RULE_CALL_NAME is an autocomplete control that draws suggestions from the GetCustomizedList
 * action and opens an advanced search built from CustomizedFunctionQueryDTO and paged through
 * GetCustomizedByPage. PUTAWAY_STRATEGY_ID is both a primary key and required. The two lists at
 * the end carry only DataMember, so they are serialized with the header but declare no edit
 * control.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// WMS7_上架策略 编辑类
	/// </summary>
	public class PutawayStrategyEditDTO : UdfDTO
	{
		#region 公共属性
		/// <summary>
		/// DC_ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string WH_ID { get; set; }
		
		/// <summary>
		/// 上架策略_ID
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit("基础资料")]
		public string PUTAWAY_STRATEGY_ID { get; set; }
		
		/// <summary>
		/// 上架策略名称
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit("基础资料")]
		public string PUTAWAY_STRATEGY_NAME { get; set; }
		
		/// <summary>
		/// 作业类型
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "PutawayBusinessType")]
		public string BUSINESS_TYPE { get; set; }
		
		/// <summary>
		/// 是否可用
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioControl)]
		public string IS_ACTIVE { get; set; }
		
		/// <summary>
		/// 系统创建
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioControl)]
		public string IS_SYS_CREATED { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBoxControl)]
		public string PS_REMARK { get; set; }

        /// <summary>
		/// 策略处理逻辑
		/// </summary>
		[DataMember]
        [DTOEdit("上架策略设置", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 规则调用名称
        /// </summary>
        [DataMember]
        [DTOEdit("上架策略设置", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetCustomizedList",
            AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCustomizedByPage")]
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// 规则调用参数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string RULE_PARAMETER { get; set; }
		
		/// <summary>
		/// 是否允许修改
		/// </summary>
		[DataMember]
		[DTOEdit("上架策略设置", CType = DTOEditAttribute.ControlType.RadioControl)]
        public string IS_ALLOW_MODIFY { get; set; }
		
		/// <summary>
		/// 允许添加
		/// </summary>
		[DataMember]
		[DTOEdit("上架策略设置", CType = DTOEditAttribute.ControlType.RadioControl)]
		public string IS_ALLOW_ADD { get; set; }
		
		/// <summary>
		/// 自定义SQL
		/// </summary>
		[DataMember]
		[DTOEdit("上架策略设置", CType = DTOEditAttribute.ControlType.TextBoxControl)]
		public string STRATEGY_SQL { get; set; }
		
		/// <summary>
		/// putaway_strategy_detail
		/// </summary>
		[DataMember]
		public List<PutawayStrategyDetailEditDTO> putaway_strategy_detail { get; set; }

        /// <summary>
        /// Holds the strategy's SQL condition rows. Each row is a PutawayStrategySqlEditDTO keyed
        /// by WH_ID, PUTAWAY_STRATEGY_ID and LINE_ID. The list travels in the same serialized
        /// object as putaway_strategy_detail, so a single edit payload carries the header, its
        /// parameter details and its conditions together.
        /// </summary>
        [DataMember]
        public List<PutawayStrategySqlEditDTO> PutawayStrategySqlEditList { get; set; }
        #endregion
    }
}
