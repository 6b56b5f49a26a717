using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 订单加工上架行
	/// </summary>
	[Serializable]
	[DataContract]
	public class VasPutawayDetailEditDTO : UdfDTO
	{
		/// <summary>
		/// 仓库号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string WH_ID { get; set; }
		/// <summary>
		/// 上架GUID
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		[PrimaryKey]
		public string VAS_PUTAWAY_GUID { get; set; }
		/// <summary>
		/// 订单完工单GUID
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string VAS_FINISH_GUID { get; set; }
		/// <summary>
		/// 订单加工单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string VAS_ORDER_ID { get; set; }
		/// <summary>
		/// 行号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal? LINE_ID { get; set; }
		/// <summary>
		/// 加工单状态SC
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string PT_STATUS_SC { get; set; }
		/// <summary>
		/// 货权人
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OWNER_ID { get; set; }
		/// <summary>
		/// 产品代码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SKU_ID { get; set; }
		/// <summary>
		/// 产品名称
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SKU_NAME { get; set; }
		/// <summary>
		/// 上架数量
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal? PUTAWAY_QTY { get; set; }
		/// <summary>
		/// 库位
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string LOC { get; set; }
		/// <summary>
		/// 托盘
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string LPN_ID { get; set; }
		/// <summary>
		/// 箱号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CASE_ID { get; set; }
		/// <summary>
		/// 批次
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string LOT { get; set; }
		/// <summary>
		///     关键属性
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string KEY_LOT { get; set; }
		/// <summary>
		/// This member has no summary of its own; it is the target location of the putaway, paired
		/// with TO_LPN_ID and TO_CASE_ID below, and unlike the pick line's target fields it carries
		/// DTOEdit("基础信息"), so it shows in the edit form. It keeps DataMember, so it stays in the
		/// serialized contract; removing that attribute would drop the value when the line is
		/// passed between services under DataContract serialization, which only writes members
		/// marked DataMember. The same holds for every other property here. LINE_ID is decimal? on
		/// this line but int on the pick line, so code copying between the two needs a conversion,
		/// and a null line number must be handled.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TO_LOC { get; set; }
		/// <summary>
		/// 目标托盘
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TO_LPN_ID { get; set; }
		/// <summary>
		/// 目标箱号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TO_CASE_ID { get; set; }
		/// <summary>
		/// 货权货品
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SKU_OWNER_ID { get; set; }
		/// <summary>
		/// 制单时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 制单人
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 收货数量
        /// </summary>
        [DataMember]
        [DTOEdit("完工数量")]
		public decimal? RECEIVED_QTY { get; set; }
	}

}
