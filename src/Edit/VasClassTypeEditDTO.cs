using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// Value-added work type linked to a value-added order. VAS_ORDER_ID is the only key, and every
	/// field is a plain editable field in the basic group, including the audit fields.
	/// Lot-attribute codes are stored alongside their display names. According to its comment,
	/// SEQ_NO orders billing with the larger numbers billed first, and null is allowed.
	/// </summary>
	[DataContract]
	[Serializable]
	public class VasClassTypeEditDTO : UdfDTO
    {
		/// <summary>
		/// 仓库id
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string WH_ID { get; set; }

		/// <summary>
		/// 增值作业单id
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		[PrimaryKey]
		public string VAS_ORDER_ID { get; set; }

		/// <summary>
		/// 增值作业名称(PSC_VASTYPE )
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string VAS_WORK_NAME { get; set; }

		/// <summary>
		/// 源批次参数 外包询价源批次特征维度 TLM_LOT_ATTRIBUTE_CONFIG
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string FROM_LOT_ATTRIBUTE { get; set; }

		/// <summary>
		/// 新批次参数 TLM_LOT_ATTRIBUTE_CONFIG
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TO_LOT_ATTRIBUTE { get; set; }

		/// <summary>
		/// 分组组号 批量新增三级物料分组标记，只有这组的数据会出增值商品处理单
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string GROUP_ID { get; set; }
   
		/// <summary>
		/// 源批次参数 外包询价源批次特征维度 TLM_LOT_ATTRIBUTE_CONFIG
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string FROM_LOT_ATTRIBUTE_NAME { get; set; }

		/// <summary>
		/// 新批次参数 TLM_LOT_ATTRIBUTE_CONFIG
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TO_LOT_ATTRIBUTE_NAME { get; set; }

		/// <summary>
		/// 增值项目顺序 顺序大的先计费
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public Nullable<int> SEQ_NO { get; set; }

		/// <summary>
		/// 创建用户
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public Nullable<System.DateTime> CREATED_DATE { get; set; }

		/// <summary>
		/// 变更用户
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 变更时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public Nullable<System.DateTime> UPDATED_DATE { get; set; }
	}
}
