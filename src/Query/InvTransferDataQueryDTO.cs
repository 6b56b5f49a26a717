using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Common;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// This is the wider of the two transfer query shapes. On top of every property of
	/// InvTransferDataIgnoreLpnQueryDTO, with matching names and types, it adds LOT_TEMPLATE_ID,
	/// TO_SKU_ID, the ten LPN_UDF string fields, and the hidden SHELF_LIFE_TYPE_SC, IS_SHELF_LIFE
	/// and HAS_TRANSFER_DETAIL. The two files share no base beyond UdfDTO, so keep the shared
	/// properties in step by hand.
	/// </summary>
	public class InvTransferDataQueryDTO : UdfDTO
	{
		/// <summary>
		/// 无需求
		/// </summary>
		[PrimaryKeyAttribute]
		[DataMember]
		[DTOQuery(SortID = 1, IsHidden = true)]
		public string GUID { get; set; }

		/// <summary>
		/// 货权方
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 商品代码
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string SKU_ID { get; set; }

		/// <summary>
		/// 商品描述1
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 150)]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 100, IsSearch = false)]
		public string LOT_TEMPLATE_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(IsSearch = false, NotSort = true)]
		public string TO_SKU_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(IsSearch = false, NotSort = true)]
		public decimal CASE_PACK_QTY { get; set; }

		/// <summary>
		/// 包装代码
		/// </summary>
		[DataMember]
		public string INV_PACK_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 10000, IsHidden = true)]
		public string SKU_NAME2 { get; set; }

		/// <summary>
		/// 库存数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal INV_QTY { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 2, IsHidden = true)]
		public decimal AVAILABLE_QTY { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
		public decimal USABLE_CASE_QTY { get; set; }

		/// <summary>
		/// 调整数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
		public decimal USABLE_QTY { get; set; }

		/// <summary>
		/// 转换数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
		public decimal TRANSFER_QTY { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
		public decimal TRANSFER_CASE_QTY { get; set; }

		/// <summary>
		/// 库位号
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 150)]
		public string LOC { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string CASE_ID { get; set; }

		/// <summary>
		/// 批次控制字段1
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string KEY_LOT { get; set; }

		/// <summary>
		/// 商品来源标识
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
		public string SKU_PROPERTY { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string EXTERNAL_LOT { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 170)]
		public DateTime? PRODUCE_DATE { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 170)]
		public DateTime? EXPIRE_DATE { get; set; }

		/// <summary>
		/// 工厂码
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string FACTORY_CODE { get; set; }

		/// <summary>
		/// 储位码
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string STORAGE_LOCATION { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR01 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR02 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LOT_ATTR03 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR04 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR05 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR06 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR07 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR08 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR09 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR10 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR11 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR12 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR13 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR14 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR15 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR16 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR17 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR18 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR19 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR20 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR21 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR22 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR23 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR24 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public string LOT_ATTR25 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 170)]
		public DateTime? LOT_ATTR26 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 170)]
		public DateTime? LOT_ATTR27 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120, IsSum = true)]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120, IsSum = true)]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120, IsSum = true)]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }

		/// <summary>
		/// 批次控制字段1
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 170)]
		public DateTime? RECEIPT_DATE { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 150)]
		public string PACK_ID { get; set; }

		/// <summary>
		/// 供应商
		/// </summary>
		[DataMember]
		public string VENDOR_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string VENDOR_NAME { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 3, IsHidden = true)]
		public string TRANSFER_ID { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF1 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF2 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF3 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF4 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF5 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF6 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF7 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF8 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF9 { get; set; }

		/// <summary>
		/// 无需求
		/// </summary>
		[DataMember]
		public string LPN_UDF10 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string LPN_REMARK { get; set; }
		/// <summary>
		/// 商品供应商
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 2, IsHidden = true)]
		public string SKU_OWNER_ID { get; set; }
		/// <summary>
		/// 保质期(天)
		/// </summary>
		[DataMember]
		public decimal? SHELF_LIFE_DAYS { get; set; }
		/// <summary>
		/// 保质期类型_寄售
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SHELF_LIFE_TYPE_SC { get; set; }
		/// <summary>
		/// 保质期类型_批次
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string IS_SHELF_LIFE { get; set; }
		/// <summary>
		/// 是否item子托盘
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string HAS_TRANSFER_DETAIL { get; set; }
	}
}
