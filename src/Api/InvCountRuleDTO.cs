using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary> DTO - 传输InvCountRule表格字段
	/// 描述：InvCountRuleDTO数据传递与DTO定义
	/// </summary>
	public class InvCountRuleDTO
	{
		/// <summary>WH_ID
		/// </summary>
		[DataMember]
		public string WH_ID { get; set; }

		/// <summary>INVCOUNT_RULE_ID
		/// </summary>
		[DataMember]
		public string INVCOUNT_RULE_ID { get; set; }

		/// <summary>INVCOUNT_RULE_NAME
		/// </summary>
		[DataMember]
		public string INVCOUNT_RULE_NAME { get; set; }

		/// <summary>是否启用
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }

		/// <summary>是否系统创建
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_SYS_CREATED { get; set; }

		/// <summary>是否默认
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT { get; set; }

		/// <summary>盘点模式  Xml
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "InvCountMode")]
		public string INV_COUNT_MODE_SC { get; set; }

		/// <summary>任务生成维度 参考枚举
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "InvCountTaskGen")]
		public string TASK_GENERATION_DIMENSION { get; set; }

		/// <summary>任务维度容量
		/// </summary>
		[DataMember]
		public decimal? TASK_DIMENSION_CAPACITY { get; set; }

		/// <summary>盘点LPN
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_TRACKING_LPN { get; set; }

		/// <summary>盘点箱
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_TRACKING_CASE { get; set; }

		/// <summary>忽略批属性   默认Y
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_IGNORE_LOT { get; set; }

		/// <summary>忽略批号
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_IGNORE_KEY_LOT { get; set; }

		/// <summary>是否指定库位
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_FREE_LOC { get; set; }

		/// <summary>触发库存默认为盘点数量
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT_COUNT_QTY { get; set; }

		/// <summary>生成收货单
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_GEN_INBOUND { get; set; }

		/// <summary>生成出货单
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_GEN_OUTBOUND { get; set; }

		/// <summary>是否盲盘
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_BLIND_COUNT { get; set; }

		/// <summary>是否复盘
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_REC_COUNT { get; set; }

		/// <summary>差异不能超过设置值
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_WITHOUT_OVERAGE { get; set; }

		/// <summary>如果未盘到不判断差异
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_WITHOUT_OVERAGE_NO_INV { get; set; }

		/// <summary>是否全盘
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_EMPTY_INVENTORY_BATCH { get; set; }

		/// <summary>是否修改库存
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_UPDATE_INVENTORY { get; set; }

		/// <summary>指定未盘点库存
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "LifeCycleType")]
		public string LIEF_CYCLE_NO_COUNTED { get; set; }

		/// <summary>是否Hold
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_INV_HOLD { get; set; }

		/// <summary>Unhold时间
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "UnholdTime")]
		public string UNHOLD_TIME { get; set; }

		/// <summary>单品盘点
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_SINGLE_COUNT { get; set; }

		/// <summary>累加盘点数量
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_ADDUP_COUNT_QTY { get; set; }

		/// <summary>序列盘点流程是否显示产品WH_ID
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_SERIAL_READ_SKU { get; set; }

		/// <summary>是否能抓库位盘点物料
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_OTHER_LOC { get; set; }

		/// <summary>盘点包装等级
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "InvCountPackLevel")]
		public string INV_COUNT_PACK_LEVEL { get; set; }

		/// <summary>库存加密显示
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_INV_ENCRYPTION_DISPLAY { get; set; }

		/// <summary>默认触发库位
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT_COUNT_LOC { get; set; }

		/// <summary>默认触发明细
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT_COUNT_ITEMS { get; set; }

		/// <summary>是否资料盘明细批号
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_REC_SHOW_LOT { get; set; }

		/// <summary>是否可输入0
		/// </summary>
		[DataMember]
		public string IS_INPUT_ZERO { get; set; }

		/// <summary>是否生成调整单
		/// </summary>
		[DataMember]
		public string IS_GEN_ADJ { get; set; }

        /// <summary>盘点模式,盘点模式:0反向盘点,1强制反向盘点,2盲盘正向盘点,3正向盘点,4循环+差异反向,5定期定时,6定期定量（默认为0）
        /// </summary>
        [DataMember]
		public string INV_COUNT_MODE_CODE { get; set; }

		/// <summary>盘点包装等级,盘点包装等级:0产品,1库存批属性,2LPN（默认0）
		/// </summary>
		[DataMember]
		public string INV_COUNT_PACK_LEVEL_CODE { get; set; }

		/// <summary>损益模式/SA损益模式
		/// </summary>
		[DataMember]
		public string INVCOUNT_PROFIT_LOSSES_MODE { get; set; }

		/// <summary>是否盘点完本库位自动跳转下一库位
		/// </summary>
		[DataMember]
		public string IS_AUTO_JUMP_NEXT_LOC { get; set; }

		/// <summary>盲盘获取库存模式
		/// </summary>
		[DataMember]
		public string BLIND_COUNT_INV_QTY_MODE { get; set; }

		/// <summary>ROW_VERSION
		/// </summary>
		[DataMember]
		public string ROW_VERSION { get; set; }

		/// <summary>盘点后是否立即创建设备任务
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_GENERATE_DEVICE_TASK { get; set; }

		/// <summary>盘点差异超出后是否弹框提示
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "PromptOptions")]
		public string INVCOUNT_DIFF_CLOSE_PROMPT { get; set; }

		/// <summary>盘点规则详情查询列表
		/// </summary>
		[DataMember]
		public System.Collections.Generic.List<global::FENLARIA.WMS7.DTO.Query.InvCountRuleDetailQueryDTO> InvCountRuleDetailQueryList { get; set; }

		/// <summary>盘点排序字段列表
		/// </summary>
		[Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = false)]
		[DataMember]
		public System.Collections.Generic.List<global::FENLARIA.WMS7.DTO.Query.InvCountSortQueryDTO> INV_COUNT_SORT_LIST { get; set; }  
	}
}
