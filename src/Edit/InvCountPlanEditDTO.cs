/*
 * Holds one inventory count plan as it moves between an edit form and the code that saves it. It
 * has no methods: each property carries attributes that decide how it is edited and checked.
 * DTOEdit sets the form section, control type, sort order, line breaks, hidden or read-only state
 * and, for SingleBox fields, the lookup and paged search actions with their query DTO.
 * ConvertValue links a stored code to a system-code, enum or base-info list. Related records
 * travel with the plan: the nested PeriodSettingEditDTO, the ConstraintsDetailEditDTO list and
 * constraint values, plus hidden creator and updater audit fields.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// Extends UdfDTO and keeps its rules in attributes. Seven properties are [Required]: plan ID,
	/// plan name, effective date, expiry date, owner, count type and count rule. The two dates are
	/// nullable, so a missing date still fits the type but fails the Required check. Plan ID and
	/// owner are marked AddOnly. PLAN_EXEC_COUNT must be a whole number of at least 1, with a
	/// default of "1", while ALREADY_EXEC_COUNT is read-only. STATUS, an int shown as a status bar,
	/// is the one property without DataMember. SERVICE_TYPE is placed in the plan-settings section
	/// even though it sits in the condition region.
	/// </summary>
	public class InvCountPlanEditDTO : UdfDTO
	{
		#region 页面输入
		/// <summary>
		/// 盘点编号
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit("基础资料", AddOnly = true, SortID = 1)]
		public string INV_COUNT_PLAN_ID { get; set; }

		/// <summary>
		/// 盘点名称
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit("基础资料", SortID = 2)]
		public string INV_COUNT_PLAN_NAME { get; set; }

		/// <summary>
		/// 计划状态
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string IS_ACTIVE { get; set; }


		/// <summary>
		/// 生效日期
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit("基础资料", SortID = 3)]
		public DateTime? EFFECTIVE_DATE { get; set; }

		/// <summary>
		/// 失效日期
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit("基础资料", SortID = 4)]
		public DateTime? EXPIRE_DATE { get; set; }


		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 200)]
		public string INV_COUNT_REMARK { get; set; }

		/// <summary>
		/// 计划状态
		/// </summary>
		[DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "InvCountPlanStatus")]
		public int STATUS { get; set; }
		#endregion
		#region 盘点计划设置
		/// <summary>
		/// 周期管理编号
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string PERIOD_SETTING_ID { get; set; }

		/// <summary>
		/// 周期管理编号
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public PeriodSettingEditDTO PeriodSettingEditDTO { get; set; }

		/// <summary>
		/// 盘点模式
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,SortID =1)]
		[ConvertValue(typeof(IConvertSysCode), "InvCountPattern")]
		public string INVCOUNT_PATTERN_SC { get; set; }

		/// <summary>
		/// 业主
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.SingleBox,
				AutoComplateSourceUrl = "GetOwnerModeList",
				AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
				AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
				AutoComplateIsAdvancedSearch = true,
				AutoComplateIsMatch = true,
				AddOnly =true,
				SortID =2)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 盘点方式
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "InvCountType")]
		public string INVCOUNT_TYPE_SC { get; set; }

		/// <summary>
		/// 随机盘点规则
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.SingleBox,
			AutoComplateSourceUrl = "GetInvRandomCountRuleByID",
			AutoComplateAdvancedSearchAction = "GetInvRandomCountRuleListByPage",
			AutoComplateAdvancedSearchType = typeof(InvRandomCountQueryDTO),
			AutoComplateIsAdvancedSearch = true,
			AutoComplateIsMatch = true)]
		public string INV_RANDOM_COUNT_RULE_ID { get; set; }

		/// <summary>
		/// 盘点规则
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.SingleBox,
			AutoComplateSourceUrl = "GetInvCountRuleByID",
			AutoComplateAdvancedSearchAction = "GetInvCountRuleListByPage",
			AutoComplateAdvancedSearchType = typeof(InvCountRuleQueryDTO),
			AutoComplateIsAdvancedSearch = true,
			AutoComplateIsMatch = true)]
		public string INVCOUNT_RULE_ID { get; set; }

		/// <summary>
		/// 自动轮盘规则
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.SingleBox,
			AutoComplateSourceUrl = "GetRotationRuleByID",
			AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
			AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO),
			AutoComplateIsAdvancedSearch = true,
			AutoComplateIsMatch = true,IsNewLine = true)]
		public string COUNT_ROTATION_RULE_ID { get; set; }

		/// <summary>
		/// 调整单生成方式
		/// 1-自动 2-人工
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "AdjGenMode")]
		public string ADJUST_TYPE { get; set; }

		/// <summary>
		/// 优先级
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "Priority")]
		public string PRIORITY { get; set; }

		/// <summary>
		/// 时效要求天数
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置")]
		public int? TIME_REQUIREMENT_DAYS { get; set; }
		#endregion
		#region 盘点条件设置
		/// <summary>
		/// 服务属性
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划设置", CType = DTOEditAttribute.ControlType.MultiSelectBox, Width = 450, IsNewLine = true)]
		[ConvertValue(typeof(IConvertServiceType), "")]
		public string SERVICE_TYPE { get; set; }

		/// <summary>
		/// 商品大类
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.MultiSelectBox)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
		public string SKU_CLASS_ID { get; set; }

		/// <summary>
		/// 商品分类
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.MultiSelectBox)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
		public string SKU_CLASS_ID2 { get; set; }

		/// <summary>
		/// 批次模板
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.SingleBox,
			AutoComplateSourceUrl = "GetLotTemplateByID",
			AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage",
			AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO),
			AutoComplateIsAdvancedSearch = true,
			AutoComplateIsMatch = true)]
		public string LOT_TEMPLATE_ID { get; set; }

		/// <summary>
		/// 库区
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.MultiSelectBox)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
		public string ZONE_ID { get; set; }

		/// <summary>
		/// 库分区
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.MultiSelectBox, IsNewLine = true)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
		public string AREA_ID { get; set; }

		/// <summary>
		/// 通道
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "Passage")]
		public decimal? PASSAGE { get; set; }

		/// <summary>
		/// 库位用途
		/// </summary>
		[DataMember]
		[DTOEdit("盘点条件设置", CType = DTOEditAttribute.ControlType.MultiSelectBox)]
		[ConvertValue(typeof(IConvertSysCode), "LocUsage")]
		public string LOC_USAGE_SC { get; set; }



		#endregion

		/// <summary>
		/// 库位排序方向
		/// </summary>
		[DataMember]
		[DTOEdit("周期盘点设置", CType = DTOEditAttribute.ControlType.DropDownList)]
		public string LOC_SORT_FIELD { get; set; }

		/// <summary>
		/// 库位排序方式
		/// </summary>
		[DataMember]
		[DTOEdit("周期盘点设置", CType = DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertSysCode), "SortMode")]
		public string LOC_SORT_TYPE { get; set; }

		/// <summary>
		/// 计划执行次数
		/// 1-1次；2-2次；3-3次
		/// </summary>
		[DataMember]
		[DTOEdit("周期盘点设置", MinValue = "1", IsDigits = true,DefaultValue = "1")]
		public int? PLAN_EXEC_COUNT { get; set; }

		/// <summary>
		/// 已执行次数
		/// </summary>
		[DataMember]
		[DTOEdit("周期盘点设置", ReadOnly = true)]
		public int? ALREADY_EXEC_COUNT { get; set; }
		/// <summary>
		/// 循环盘点顺序
		/// </summary>
		[DataMember]
		[DTOEdit("周期盘点设置", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true)]
		[ConvertValue(typeof(IConvertEnumCode), "InvCountCycleStrategy")]
		public string CYCLE_STRATEGY { get; set; }

		#region 备用字段
		/// <summary>
		/// 备用字段1（产品编码）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF1 { get; set; }

		/// <summary>
		/// 备用字段2（产品名称）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF2 { get; set; }

		/// <summary>
		/// 备用字段3（库位）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF3 { get; set; }

		/// <summary>
		/// 备用字段4（山东等级）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF4 { get; set; }

		/// <summary>
		/// 备用字段5（批号）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义", IsNewLine = true)]
		public string INV_COUNT_UDF5 { get; set; }

		/// <summary>
		/// 备用字段6（托盘号）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF6 { get; set; }

		/// <summary>
		/// 备用字段7（标识卡）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF7 { get; set; }

		/// <summary>
		/// 备用字段8（盘点数量）
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF8 { get; set; }

		/// <summary>
		/// 备用字段9（差异数量)
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义", IsNewLine = true)]
		public string INV_COUNT_UDF9 { get; set; }

		/// <summary>
		/// 备用字段10（备注)
		/// </summary>
		[DataMember]
		[DTOEdit("盘点计划自定义")]
		public string INV_COUNT_UDF10 { get; set; }
		#endregion
		#region 为了新增修改的附加属性
		/// <summary>
		/// 盘点约束detil
		/// </summary>
		[DataMember]
		[DTOEdit("约束设置", CType = DTOEditAttribute.ControlType.Hidden)]
		public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

		/// <summary>
		/// 盘点约束ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string ORDER_CONSTRAINT_ID { get; set; }

		/// <summary>
		/// 创建人账号
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建日期
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 更新人账号
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 规则约束值
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string RuleContraintValue { get; set; }
		#endregion
	}
}
