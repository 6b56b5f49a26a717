using System;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// 绑定表参照DTO类
	/// </summary>
	public class BillingTableQueryDTO
	{
		/// <summary>
		/// 仓库名
		/// </summary>
		public string WH_ID { get; set; }
		/// <summary>
		/// 取值表
		/// </summary>
		public string VALUE_TABLE { get; set; }
		/// <summary>
		/// 表名
		/// </summary>
		public string TABLE_NAME { get; set; }
		/// <summary>
		/// 英文名
		/// </summary>
		public string TABLE_NAME_EN { get; set; }
		/// <summary>
		/// 计费业务类型
		/// </summary>
		public string BILLING_BUSINESS_TYPE_SC { get; set; }
		/// <summary>
		/// 序号
		/// </summary>
		public decimal SEQ_NO { get; set; }
		/// <summary>
		/// 取值表DTO
		/// </summary>
		public string VALUE_TABLE_DTO { get; set; }
		/// <summary>
		/// 启用标识
		/// </summary>
		public string IS_ACTIVE { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime? UPDATED_DATE { get; set; }
	}
}
