using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 用于列表查询的DTO
	/// MapperTable INVENTORY_HISTORY
	///</summary>
	[DataContract]
	public class InventoryHistoryQueryDTO :Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
	{
		/// <summary>
		/// GUID
		/// </summary>
		[DataMember]
		
		[PrimaryKey]
		[DTOQuery(SortID = 1, IsHidden = true)]
		public string GUID { get; set; }
		/// <summary>
		/// 库存日期
		/// </summary>
		[DataMember]
		public string INV_DAY { get; set; }
		/// <summary>
		/// 货主
		/// </summary>
		[DataMember]
		public string OWNER_ID { get; set; }			
		/// <summary>
		/// 货主
		/// </summary>
		[DataMember]
		public string OWNER_NAME { get; set; }		
		/// <summary>
		/// 产品编码
		/// </summary>
		[DataMember]
		public string SKU_ID { get; set; }			
		/// <summary>
		/// 产品名称
		/// </summary>
		[DataMember]
		public string SKU_NAME { get; set; }			
		/// <summary>
		/// 库存数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal INV_QTY { get; set; }
		/// <summary>
		/// 可分配 = 在库 - 预分配 - 拣货移动 - 出货移动
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal AVAILABLE_QTY { get; set; }
		/// <summary>
		/// 预分配数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal HOLD_QTY { get; set; }
		/// <summary>
		/// 已分配数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal ALLOCATED_QTY { get; set; }
		/// <summary>
		/// 已拣货数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal PICKED_QTY { get; set; }
		/// <summary>
		/// 已上架数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal PUTAWAY_QTY { get; set; }
		/// <summary>
		/// 库存LPN件数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal LPN_QTY { get; set; }
		/// <summary>
		/// 库存箱数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal CASE_QTY { get; set; }
		/// <summary>
		/// 总净重
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal TOTAL_NET_WEIGHT { get; set; }
		/// <summary>
		/// 总毛重
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal TOTAL_GROSS_WEIGHT { get; set; }
		/// <summary>
		/// 总体积
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal TOTAL_VOLUME { get; set; }
		/// <summary>
		/// 总空间
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public decimal TOTAL_AREA { get; set; }
				/// <summary>
		/// 入库天数
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		public int INV_DAYS { get; set; }
		/// <summary>
		/// 免仓租天数
		/// </summary>
		[DataMember]
		public decimal? FREE_STORAGE_DAYS { get; set; }
		/// <summary>
		/// 账单
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_BILLING { get; set; }
		/// <summary>
		/// 库位
		/// </summary>
		[DataMember]
		public string LOC { get; set; }
		/// <summary>
		/// LPN
		/// </summary>
		[DataMember]
		public string LPN_ID { get; set; }
		/// <summary>
		/// 箱号
		/// </summary>
		[DataMember]
		public string CASE_ID { get; set; }
		/// <summary>
		/// 批号
		/// </summary>
		[DataMember]
		public string LOT { get; set; }
		/// <summary>
		/// 领域属性之一，根据策略定义，汇总库存是可以合并的领域属性
		/// </summary>
		[DataMember]
		public string KEY_LOT { get; set; }
		/// <summary>
		/// 工厂编号
		/// </summary>
		[DataMember]
		public string FACTORY_CODE { get; set; }
		/// <summary>
		/// 存储地点
		/// </summary>
		[DataMember]
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
		/// 批次属性1
		/// </summary>
		[DataMember]
		public string LOT_ATTR01 { get; set; }
		/// <summary>
		/// 批次属性2
		/// </summary>
		[DataMember]
		public string LOT_ATTR02 { get; set; }
		/// <summary>
		/// 批次属性3
		/// </summary>
		[DataMember]
		public string LOT_ATTR03 { get; set; }
		/// <summary>
		/// 批次属性4
		/// </summary>
		[DataMember]
		public string LOT_ATTR04 { get; set; }
		/// <summary>
		/// 批次属性5
		/// </summary>
		[DataMember]
		public string LOT_ATTR05 { get; set; }
		/// <summary>
		/// 批次属性6
		/// </summary>
		[DataMember]
		public string LOT_ATTR06 { get; set; }
		/// <summary>
		/// 批次属性7
		/// </summary>
		[DataMember]
		public string LOT_ATTR07 { get; set; }
		/// <summary>
		/// 批次属性8
		/// </summary>
		[DataMember]
		public string LOT_ATTR08 { get; set; }
		/// <summary>
		/// 批次属性9
		/// </summary>
		[DataMember]
		public string LOT_ATTR09 { get; set; }
		/// <summary>
		/// 批次属性10
		/// </summary>
		[DataMember]
		public string LOT_ATTR10 { get; set; }
		/// <summary>
		/// 批次属性11
		/// </summary>
		[DataMember]
		public string LOT_ATTR11 { get; set; }
		/// <summary>
		/// 批次属性12
		/// </summary>
		[DataMember]
		public string LOT_ATTR12 { get; set; }
		/// <summary>
		/// 批次属性13
		/// </summary>
		[DataMember]
		public string LOT_ATTR13 { get; set; }
		/// <summary>
		/// 批次属性14
		/// </summary>
		[DataMember]
		public string LOT_ATTR14 { get; set; }
		/// <summary>
		/// 批次属性15
		/// </summary>
		[DataMember]
		public string LOT_ATTR15 { get; set; }
		/// <summary>
		/// 批次属性16
		/// </summary>
		[DataMember]
		public string LOT_ATTR16 { get; set; }
		/// <summary>
		/// 批次属性17
		/// </summary>
		[DataMember]
		public string LOT_ATTR17 { get; set; }
		/// <summary>
		/// 批次属性18
		/// </summary>
		[DataMember]
		public string LOT_ATTR18 { get; set; }
		/// <summary>
		/// 批次属性19
		/// </summary>
		[DataMember]
		public string LOT_ATTR19 { get; set; }
		/// <summary>
		/// 批次属性20
		/// </summary>
		[DataMember]
		public string LOT_ATTR20 { get; set; }
		/// <summary>
		/// 批次属性21
		/// </summary>
		[DataMember]
		public string LOT_ATTR21 { get; set; }
		/// <summary>
		/// 批次属性22
		/// </summary>
		[DataMember]
		public string LOT_ATTR22 { get; set; }
		/// <summary>
		/// 批次属性23
		/// </summary>
		[DataMember]
		public string LOT_ATTR23 { get; set; }
		/// <summary>
		/// 批次属性24
		/// </summary>
		[DataMember]
		public string LOT_ATTR24 { get; set; }
		/// <summary>
		/// 批次属性25
		/// </summary>
		[DataMember]
		public string LOT_ATTR25 { get; set; }
		/// <summary>
		/// 批次属性26
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR26 { get; set; }
		/// <summary>
		/// 批次属性27
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// 批次属性28
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		/// <summary>
		/// 批次属性29
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		/// <summary>
		/// 批次属性30
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum =true)]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
		/// <summary>
		/// 产品属性
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
		public string SKU_PROPERTY { get; set; }			
		/// <summary>
		/// 入库行号
		/// </summary>
		[DataMember]
		public decimal? RECEIPT_LINE_ID { get; set; }
		/// <summary>
		/// 入库单号
		/// </summary>
		[DataMember]
		public string RECEIPT_ID { get; set; }
		/// <summary>
		/// 供应商批次
		/// </summary>
		[DataMember]
		public string EXTERNAL_LOT { get; set; }
		/// <summary>
		/// 生产日期
		/// </summary>
		[DataMember]
		public DateTime? PRODUCE_DATE { get; set; }
		/// <summary>
		/// 有效日
		/// </summary>
		[DataMember]
		public DateTime? EXPIRE_DATE { get; set; }
		/// <summary>
		/// 包装单位
		/// </summary>
		[DataMember]
		public string PACK_ID { get; set; }			
		/// <summary>
		/// 供应商
		/// </summary>
		[DataMember]
		public string VENDOR_ID { get; set; }	
		/// <summary>
		/// 生成方式
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "StorageGenMode")]
		public string STORAGE_GEN_MODE { get; set; }			
		/// <summary>
		/// 客户ID
		/// </summary>
		[DataMember]
		public string CUSTOMER_ID { get; set; }
		/// <summary>
		/// 承运商编码
		/// </summary>
		[DataMember]
		public string CARRIER_ID { get; set; }
		/// <summary>
		/// 账单归属实体
		/// </summary>
		[DataMember]
		public string BILLING_ENTITY_ID { get; set; }
		/// <summary>
		/// 发货单号
		/// </summary>
		[DataMember]
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// 拣货单单号
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string PICK_ID { get; set; }
		/// <summary>
		/// 入库日期
		/// </summary>
		[DataMember]
		public DateTime? RECEIPT_DATE { get; set; }
		/// <summary>
		/// 第一次入库日期
		/// </summary>
		[DataMember]
		public DateTime? FIRST_RECEIPT_DATE { get; set; }
		/// <summary>
		/// 备用字段1
		/// </summary>
		[DataMember]
		public string INV_UDF1 { get; set; }			
		/// <summary>
		/// 备用字段2
		/// </summary>
		[DataMember]
		public string INV_UDF2 { get; set; }			
		/// <summary>
		/// 备用字段3
		/// </summary>
		[DataMember]
		public string INV_UDF3 { get; set; }			
		/// <summary>
		/// 备用字段4
		/// </summary>
		[DataMember]
		public string INV_UDF4 { get; set; }			
		/// <summary>
		/// 备用字段5
		/// </summary>
		[DataMember]
		public string INV_UDF5 { get; set; }			
		/// <summary>
		/// 备用字段6
		/// </summary>
		[DataMember]
		public string INV_UDF6 { get; set; }			
		/// <summary>
		/// 备用字段7
		/// </summary>
		[DataMember]
		public string INV_UDF7 { get; set; }			
		/// <summary>
		/// 备用字段8
		/// </summary>
		[DataMember]
		public string INV_UDF8 { get; set; }			
		/// <summary>
		/// 备用字段9
		/// </summary>
		[DataMember]
		public string INV_UDF9 { get; set; }			
		/// <summary>
		/// 备用字段10
		/// </summary>
		[DataMember]
		public string INV_UDF10 { get; set; }			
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
		/// 最后修改人
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// 产品货主
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 库存日期(DATE)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? INV_DAY_NEW { get; set; }
    }
}
