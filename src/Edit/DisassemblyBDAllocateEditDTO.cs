using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.Contracts;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 分拆上架执行单-明细编辑DTO
	/// </summary>
	/// <remarks>
	/// 修订记录
	/// 2019-1-8		
	/// </remarks>
 
	public class DisassemblyBDAllocateEditDTO
	{
		/// <summary>
		/// 仓库ID
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public string WH_ID { get; set; }

		/// <summary>
		/// 拆分单号
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public string DISASSEMBLY_ID { get; set; }

		/// <summary>
		/// 行号
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 货主
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 物料ID
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SKU_ID { get; set; }

		/// <summary>
		/// 物料描述
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// 拆分数量
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal? DISASSEMBLY_QTY { get; set; }

		/// <summary>
		/// 待拆分数量
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal? WAIT_DISASSEMBLY_QTY { get; set; }

		/// <summary>
		/// 包装单位
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",ReadOnly=true)]
		public string PACK_ID { get; set; }

		/// <summary>
		/// 已拣数量
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal? PICKED_QTY { get; set; }

		/// <summary>
		/// 是否主件
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.CheckBox)]
		public string IS_MAIN_CONPONENT { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.TextBox)]
		public string UPDATED_BY { get; set; }
	}
}
