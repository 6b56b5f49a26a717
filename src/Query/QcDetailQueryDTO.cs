using Newtonsoft.Json;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Row shape for the quality-inspection line grid. The LINE_ID, SKU_ID and SKU_NAME columns are
	/// frozen, and the ID, warehouse and weight columns are hidden but still serialized, so the
	/// grid keeps them for row actions. QC_STATUS_SC is shown through the "QcStatus" system code
	/// conversion, while QC_STATUS_CODE carries the raw value as a hidden column.
	/// </summary>
	[Serializable]
	[DataContract]
	public class QcDetailQueryDTO : UdfDTO
	{
		/// <summary>
		/// 序号
		/// </summary>
		[DataMember]
		[DTOQuery(IsFrozen = true)]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 商品编码
		/// </summary>
		[DataMember]
		[DTOQuery(IsFrozen = true)]
		public string SKU_ID { get; set; }

		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		[DTOQuery(IsFrozen = true)]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// 质检状态[DESC]
		/// </summary>

		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "QcStatus")]
		public string QC_STATUS_SC { get; set; }

		/// <summary>
		/// 质检状态
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public int QC_STATUS_CODE { get; set; }

		/// <summary>
		/// 仓库代码
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string WH_ID { get; set; }

		/// <summary>
		/// 质检单ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string QC_ID { get; set; }

		/// <summary>
		/// 入库单ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// 入库单明细行ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? RECEIPT_LINE_ID { get; set; }

		/// <summary>
		/// 收货单 ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string RECEIVED_ID { get; set; }

		/// <summary>
		/// 货主代码
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 待质检数量
		/// </summary>

		[DataMember]
		public decimal? QC_QTY { get; set; }

		/// <summary>
		/// 质检数量
		/// </summary>

		[DataMember]
		public decimal? QCD_QTY { get; set; }

		/// <summary>
		/// 质检合格数量
		/// </summary>

		[DataMember]
		public decimal? GOOD_QTY { get; set; }

		/// <summary>
		/// 质检残次数量
		/// </summary>

		[DataMember]
		public decimal? DAMAGE_QTY { get; set; }

		/// <summary>
		/// 是否附带随箱相关清单
		/// </summary>
		[DataMember]
		public string IS_ATTACHMENT { get; set; }

		/// <summary>
		/// 是否附带随箱相关清单[SC]
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string IS_ATTACHMENT_CODE
		{
			// This property has a getter and an empty private setter, so it is always a mirror of
			// IS_ATTACHMENT and cannot be set on its own. A serializer that writes values back on
			// read will not change it, and a change to IS_ATTACHMENT changes it at once.
			get
			{
				// This returns the same raw flag under a hidden "_CODE" column. The visible
				// IS_ATTACHMENT column and this hidden one therefore never disagree, and a null
				// IS_ATTACHMENT gives null here as well.
				return IS_ATTACHMENT;
			}
			private set { }
		}

		/// <summary>
		/// 保留数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? HOLD_QTY { get; set; }

		/// <summary>
		/// 包装代码
		/// </summary>

		[DataMember]
		public string PACK_ID { get; set; }

		/// <summary>
		/// 包装数量
		/// </summary>

		[DataMember]
		public decimal? PACK_QTY { get; set; }

		/// <summary>
		/// 计量单位代码
		/// </summary>

		[DataMember]
		public string UOM_ID { get; set; }

		/// <summary>
		/// 计量单位名称
		/// </summary>

		[DataMember]
		public string UOM_NAME { get; set; }

		/// <summary>
		/// 最小计量单位编码
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string EA_UOM_ID { get; set; }

		/// <summary>
		/// 应质检数量
		/// </summary>

		[DataMember]
		public decimal? EXPECTED_QTY { get; set; }

		/// <summary>
		/// 免检数量
		/// </summary>

		[DataMember]
		public decimal? QC_SKIP_QTY { get; set; }
		/// <summary>
		/// 质检免检数量
		/// </summary>

		[DataMember]
		public decimal? QCD_SKIP_QTY { get; set; }

		/// <summary>
		/// 质检免检合格数量
		/// </summary>

		[DataMember]
		public decimal? GOOD_SKIP_QTY { get; set; }

		/// <summary>
		/// 质检属性[SC]
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string QC_RESULT_SC { get; set; }

		/// <summary>
		/// 批次号
		/// </summary>

		[DataMember]
		public string LOT { get; set; }
		/// <summary>
		/// 关务编号
		/// </summary>

		[DataMember]
		public string KEY_LOT { get; set; }
		/// <summary>
		/// 库位
		/// </summary>

		[DataMember]
		public string LOC { get; set; }

		/// <summary>
		/// 托盘
		/// </summary>

		[DataMember]
		public string LPN_ID { get; set; }

		/// <summary>
		/// 箱号
		/// </summary>

		[DataMember]
		public string CASE_ID { get; set; }

		/// <summary>
		/// 品牌代码
		/// </summary>

		[DataMember]
		public string VENDOR_ID { get; set; }

		/// <summary>
		/// 外部批次号
		/// </summary>

		[DataMember]
		public string EXTERNAL_LOT { get; set; }

		/// <summary>
		/// 生产日期
		/// </summary>

		[DataMember]
		public DateTime? PRODUCE_DATE { get; set; }

		/// <summary>
		/// 过期日期
		/// </summary>

		[DataMember]
		public DateTime? EXPIRE_DATE { get; set; }

		/// <summary>
		/// 商品属性代码[DESC]
		/// </summary>

		[DataMember]
		[ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
		public string SKU_PROPERTY { get; set; }
		/// <summary>
		/// 收货日期
		/// </summary>
		[DataMember]
		public DateTime? RECEIPT_DATE { get; set; }
		/// <summary>
		/// 工厂代码
		/// </summary>
		[DataMember]
		public string FACTORY_CODE { get; set; }
		/// <summary>
		/// 存储地点
		/// </summary>
		[DataMember]
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
		/// 批属性1
		/// </summary>
		[DataMember]
		public string LOT_ATTR01 { get; set; }
		/// <summary>
		/// 批属性2
		/// </summary>
		[DataMember]
		public string LOT_ATTR02 { get; set; }
		/// <summary>
		/// 批属性3
		/// </summary>
		[DataMember]
		public string LOT_ATTR03 { get; set; }
		/// <summary>
		/// 批属性4
		/// </summary>
		[DataMember]
		public string LOT_ATTR04 { get; set; }
		/// <summary>
		/// 批属性5
		/// </summary>
		[DataMember]
		public string LOT_ATTR05 { get; set; }
		/// <summary>
		/// 批属性6
		/// </summary>
		[DataMember]
		public string LOT_ATTR06 { get; set; }
		/// <summary>
		/// 批属性7
		/// </summary>
		[DataMember]
		public string LOT_ATTR07 { get; set; }
		/// <summary>
		/// 批属性8
		/// </summary>
		[DataMember]
		public string LOT_ATTR08 { get; set; }
		/// <summary>
		/// 批属性9
		/// </summary>
		[DataMember]
		public string LOT_ATTR09 { get; set; }
		/// <summary>
		/// 批属性10
		/// </summary>
		[DataMember]
		public string LOT_ATTR10 { get; set; }
		/// <summary>
		/// 批属性11
		/// </summary>
		[DataMember]
		public string LOT_ATTR11 { get; set; }
		/// <summary>
		/// 批属性12
		/// </summary>
		[DataMember]
		public string LOT_ATTR12 { get; set; }
		/// <summary>
		/// 批属性13
		/// </summary>
		[DataMember]
		public string LOT_ATTR13 { get; set; }
		/// <summary>
		/// 批属性14
		/// </summary>
		[DataMember]
		public string LOT_ATTR14 { get; set; }
		/// <summary>
		/// 批属性15
		/// </summary>
		[DataMember]
		public string LOT_ATTR15 { get; set; }
		/// <summary>
		/// 批属性16
		/// </summary>
		[DataMember]
		public string LOT_ATTR16 { get; set; }
		/// <summary>
		/// 批属性17
		/// </summary>
		[DataMember]
		public string LOT_ATTR17 { get; set; }
		/// <summary>
		/// 批属性18
		/// </summary>
		[DataMember]
		public string LOT_ATTR18 { get; set; }
		/// <summary>
		/// 批属性19
		/// </summary>
		[DataMember]
		public string LOT_ATTR19 { get; set; }
		/// <summary>
		/// 批属性20
		/// </summary>
		[DataMember]
		public string LOT_ATTR20 { get; set; }
		/// <summary>
		/// 批属性21
		/// </summary>
		[DataMember]
		public string LOT_ATTR21 { get; set; }
		/// <summary>
		/// 批属性22
		/// </summary>
		[DataMember]
		public string LOT_ATTR22 { get; set; }
		/// <summary>
		/// 批属性23
		/// </summary>
		[DataMember]
		public string LOT_ATTR23 { get; set; }
		/// <summary>
		/// 批属性24
		/// </summary>
		[DataMember]
		public string LOT_ATTR24 { get; set; }
		/// <summary>
		/// 批属性25
		/// </summary>
		[DataMember]
		public string LOT_ATTR25 { get; set; }
		/// <summary>
		/// 批属性26
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR26 { get; set; }
		/// <summary>
		/// 批属性27
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// 批属性28
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		/// <summary>
		/// 批属性29
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		/// <summary>
		/// 批属性30
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }

		/// <summary>
		/// 体积
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? VOLUME { get; set; }
		/// <summary>
		/// 毛重
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? GROSS_WGT { get; set; }
		/// <summary>
		/// 净重
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? NET_WGT { get; set; }
		/// <summary>
		/// 单价
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? UNIT_PRICE { get; set; }

		/// <summary>
		/// 是否EDI传入
		/// </summary>
		[DataMember]
		public string IS_EDI_SYNC_FLG { get; set; }

		/// <summary>
		/// 是否系统创建
		/// </summary>
		[DataMember]
		public string IS_SYS_CREATED { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 质检规则ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string QC_RULE_ID { get; set; }

		/// <summary>
		/// 质检规则行ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? QC_RULE_LINE_ID { get; set; }
		/// <summary>
		/// 百分比
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? QC_PERCENTAGE { get; set; }
		/// <summary>
		/// The QCD_UDF1 to QCD_UDF15 and QCD_REMARK members are plain strings with no grid
		/// attribute, so they show as ordinary visible columns. They have a "QCD_" prefix to tell
		/// them apart from any user-defined members that come from UdfDTO.
		/// </summary>
		[DataMember]
		public string QCD_UDF1 { get; set; }
		[DataMember]
		public string QCD_UDF2 { get; set; }
		[DataMember]
		public string QCD_UDF3 { get; set; }
		[DataMember]
		public string QCD_UDF4 { get; set; }
		[DataMember]
		public string QCD_UDF5 { get; set; }
		[DataMember]
		public string QCD_UDF6 { get; set; }
		[DataMember]
		public string QCD_UDF7 { get; set; }
		[DataMember]
		public string QCD_UDF8 { get; set; }
		[DataMember]
		public string QCD_UDF9 { get; set; }
		[DataMember]
		public string QCD_UDF10 { get; set; }
		[DataMember]
		public string QCD_UDF11 { get; set; }
		[DataMember]
		public string QCD_UDF12 { get; set; }
		[DataMember]
		public string QCD_UDF13 { get; set; }
		[DataMember]
		public string QCD_UDF14 { get; set; }
		[DataMember]
		public string QCD_UDF15 { get; set; }
		/// <summary>
		/// LINE_IDS is hidden and holds the inspection order ID together with the line ID in one
		/// string. This gives each row a single-string key for selection, even though LINE_ID alone
		/// repeats across orders.
		/// </summary>
		[DataMember]
		public string QCD_REMARK { get; set; }
		/// <summary>
		/// 质检单ID+质检单行ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LINE_IDS { get; set; }
	}
}
