using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Row shape for the inspection result grid. QC_ID, QC_LINE_ID and SKU_ID are frozen with fixed
	/// widths, and only QC_QTY is summed in the footer. Status, quality attribute and damage reason
	/// are shown as text through the "QcStatus", "SkuProperty" and "DamageReason" conversions.
	/// STATUS_CODE and GUID stay hidden but are serialized with the row.
	/// </summary>
	[Serializable]
	[DataContract]
	public class QcDetailResultQueryDTO : UdfDTO
	{
		/// <summary>
		/// 质检单号
		/// </summary>
		[DTOQuery(Width = 120, IsFrozen = true)]
		[DataMember()]
		public string QC_ID { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		[DTOQuery(Width = 60, IsFrozen = true)]
		[DataMember()]
		public int QC_LINE_ID { get; set; }

		/// <summary>
		/// 商品
		/// </summary>
		[DTOQuery(Width = 120, IsFrozen = true)]
		[DataMember()]
		public string SKU_ID { get; set; }

		/// <summary>
		/// 商品描述
		/// </summary>
		[DataMember()]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// 质检状态
		/// </summary>
		[ConvertValue(typeof(IConvertSysCode), "QcStatus")]
		[DataMember()]
		public string STATUS_SC { get; set; }

		/// <summary>
		/// 待质检数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal? QC_QTY { get; set; }

		/// <summary>
		/// 仓库代码
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string WH_ID { get; set; }

		/// <summary>
		/// 唯一编码
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string GUID { get; set; }

		/// <summary>
		/// 状态码
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public int STATUS_CODE { get; set; }

		/// <summary>
		/// 货主代码
		/// </summary>
		[DataMember()]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 包装代码
		/// </summary>
		[DataMember()]
		public string PACK_ID { get; set; }

		/// <summary>
		/// 包装数量
		/// </summary>
		[DataMember()]
		public decimal? PACK_QTY { get; set; }

		/// <summary>
		/// 计量单位
		/// </summary>
		[DataMember()]
		public string UOM_ID { get; set; }

		/// <summary>
		/// 质检属性
		/// </summary>
		[ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
		[DataMember()]
		public string QC_RESULT_SC { get; set; }

		/// <summary>
		/// 货残原因
		/// </summary>
		[ConvertValue(typeof(IConvertSysCode), "DamageReason")]
		[DataMember()]
		public string DAMAGE_REASON_SC { get; set; }

		/// <summary>
		/// 生产日期
		/// </summary>
		[DataMember()]
		public DateTime? PRODUCE_DATE { get; set; }

		/// <summary>
		/// 过期日期
		/// </summary>
		[DataMember()]
		public DateTime? EXPIRE_DATE { get; set; }

		/// <summary>
		/// 是否产生PT单
		/// </summary>
		[DTOQuery(Width = 100)]
		[DataMember()]
		public string IS_GENERATE_PT { get; set; }

		/// <summary>
		/// LPN号
		/// </summary>
		[DataMember()]
		public string LPN_ID { get; set; }

		/// <summary>
		/// CASE号
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string CASE_ID { get; set; }

		/// <summary>
		/// 是否免检
		/// </summary>
		[DataMember()]
		public string IS_SKIP_QC { get; set; }

		/// <summary>
		/// 是否EDI传入
		/// </summary>
		[DataMember()]
		public string IS_EDI_SYNC_FLG { get; set; }

		/// <summary>
		/// 质检人
		/// </summary>
		[DataMember()]
		public string QC_BY { get; set; }

		/// <summary>
		/// 质检时间
		/// </summary>
		[DataMember()]
		public DateTime? QC_DATE { get; set; }

		/// <summary>
		/// 确认人
		/// </summary>
		[DataMember()]
		public string CONFIRM_BY { get; set; }

		/// <summary>
		/// 确认时间
		/// </summary>
		[DataMember()]
		public DateTime? CONFIRM_DATE { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember()]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember()]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember()]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember()]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 入库单ID
		/// </summary>
		[DataMember()]
		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// 外部单据ID
		/// </summary>
		[DataMember()]
		public string EXTERNAL_RECEIPT_ID { get; set; }

		/// <summary>
		/// 商品属性
		/// </summary>
		[DataMember()]
		public string SKU_PROPERTY { get; set; }

		/// <summary>
		/// UDF1 to UDF10 carry no grid attribute, so each one shows as a plain visible column.
		/// Renaming any of them changes the data contract member name that clients read.
		/// </summary>
		[DataMember()]
		public string UDF1 { get; set; }
		[DataMember()]
		public string UDF2 { get; set; }
		[DataMember()]
		public string UDF3 { get; set; }
		[DataMember()]
		public string UDF4 { get; set; }
		[DataMember()]
		public string UDF5 { get; set; }
		[DataMember()]
		public string UDF6 { get; set; }
		[DataMember()]
		public string UDF7 { get; set; }
		[DataMember()]
		public string UDF8 { get; set; }
		[DataMember()]
		public string UDF9 { get; set; }
		[DataMember()]
		public string UDF10 { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
		public string REMARK { get; set; }

		/// <summary>
		/// 是否退仓
		/// </summary>
		[DataMember()]
		public string IS_RETURN { get; set; }

		/// <summary>
		/// 退仓出库单号
		/// </summary>
		[DataMember()]
		public string RETURN_SHIPPING_ORDER_ID { get; set; }
	}
}
