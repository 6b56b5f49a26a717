using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{   /// <summary>
    /// 仓储商品规则
    /// </summary>
    public class SkuRuleEditDTO : UdfDTO
    {

        #region Model
        
		/// <summary>
		/// 仓库
		/// </summary>
		[DataMember]
		public string	WH_ID	{ get;set; }		

		/// <summary>
		/// 货主
		/// </summary>
		[DataMember]
		public string	OWNER_ID	{ get;set; }		

		/// <summary>
		/// SKU
		/// </summary>
		[DataMember]
		public string	SKU_ID	{ get;set; }		

		/// <summary>
		/// 运输模式GID
		/// </summary>
		[DataMember]
		public string	TRANSPORT_MODE_GID	{ get;set; }		

		/// <summary>
		/// 运输模式
		/// </summary>
		[DataMember]
		public string	TRANSPORT_MODE_ID	{ get;set; }		

		/// <summary>
		/// 温层
		/// </summary>
		[DataMember]
		public string	FREIGHT_CLASS_SC	{ get;set; }		

		/// <summary>
		/// BASIC_TEMPERATURE
		/// </summary>
		[DataMember]
		public decimal? BASIC_TEMPERATURE	{ get;set; }		

		/// <summary>
		/// MAX_TEMPERATURE
		/// </summary>
		[DataMember]
		public decimal? MAX_TEMPERATURE	{ get;set; }		

		/// <summary>
		/// MIN_TEMPERATURE
		/// </summary>
		[DataMember]
		public decimal? MIN_TEMPERATURE	{ get;set; }		

		/// <summary>
		/// 温度单位
		/// </summary>
		[DataMember]
		public string	TEMPERATURE_PSC	{ get;set; }		

		/// <summary>
		/// 运输备注
		/// </summary>
		[DataMember]
		public string	TRANSPORT_REMARK	{ get;set; }		

		/// <summary>
		/// 需序列号管理
		/// </summary>
		[DataMember]
		public string	IS_SERIAL	{ get;set; }		

		/// <summary>
		/// 禁用
		/// </summary>
		[DataMember]
		public string	IS_FORBID	{ get;set; }		

		/// <summary>
		/// 称重类
		/// </summary>
		[DataMember]
		public string	IS_WEIGHTED	{ get;set; }		

		/// <summary>
		/// 含多个单品
		/// </summary>
		[DataMember]
		public string	IS_ASSEMBLED	{ get;set; }		

		/// <summary>
		/// 航空禁运
		/// </summary>
		[DataMember]
		public string	IS_AIR_EMBARGO	{ get;set; }		

		/// <summary>
		/// 异常商品
		/// </summary>
		[DataMember]
		public string	IS_SINGLE_SCAN	{ get;set; }		

		/// <summary>
		/// 拆零商品
		/// </summary>
		[DataMember]
		public string	IS_BULK_GOODS	{ get;set; }		

		/// <summary>
		/// 促销商品
		/// </summary>
		[DataMember]
		public string	IS_SALE_PROMPTION	{ get;set; }		

		/// <summary>
		/// LEAD_TIME
		/// </summary>
		[DataMember]
		public decimal? ORDER_LEAD_TIME	{ get;set; }		

		/// <summary>
		/// 最小订货量
		/// </summary>
		[DataMember]
		public decimal? MIN_REORDER_QTY	{ get;set; }		

		/// <summary>
		/// 保质期管理
		/// </summary>
		[DataMember]
		public string	IS_SHELF_LIFE	{ get;set; }		

		/// <summary>
		/// 保质期类型
		/// </summary>
		[DataMember]
		public string	SHELF_LIFE_TYPE_SC	{ get;set; }		

		/// <summary>
		/// 产品效期，天数
		/// </summary>
		[DataMember]
		public decimal? SHELF_LIFE_IN_DAYS	{ get;set; }		

		/// <summary>
		/// 出库日，天数
		/// </summary>
		[DataMember]
		public decimal? SHELF_LIFE_OT_DAYS	{ get;set; }		

		/// <summary>
		/// 滞销天数
		/// </summary>
		[DataMember]
		public decimal? SHELF_LIFE_DAYS	{ get;set; }		

		/// <summary>
		/// 效期预警，天数
		/// </summary>
		[DataMember]
		public decimal? INV_WARNING_DAYS	{ get;set; }		

		/// <summary>
		/// 类别1
		/// </summary>
		[DataMember]
		public string	SKU_GROUP1	{ get;set; }		

		/// <summary>
		/// 类别2
		/// </summary>
		[DataMember]
		public string	SKU_GROUP2	{ get;set; }		

		/// <summary>
		/// 类别3
		/// </summary>
		[DataMember]
		public string	SKU_GROUP3	{ get;set; }		

		/// <summary>
		/// 类别4
		/// </summary>
		[DataMember]
		public string	SKU_GROUP4	{ get;set; }		

		/// <summary>
		/// 类别5
		/// </summary>
		[DataMember]
		public string	SKU_GROUP5	{ get;set; }		

		/// <summary>
		/// 采购价
		/// </summary>
		[DataMember]
		public decimal? PO_PRICE	{ get;set; }		

		/// <summary>
		/// 成本价
		/// </summary>
		[DataMember]
		public decimal? COST_PRICE	{ get;set; }		

		/// <summary>
		/// 销售价
		/// </summary>
		[DataMember]
		public decimal? SALE_PRICE	{ get;set; }		

		/// <summary>
		/// 折后单价
		/// </summary>
		[DataMember]
		public decimal? NET_PRICE	{ get;set; }		

		/// <summary>
		/// 运营核算价
		/// </summary>
		[DataMember]
		public decimal? OPERATION_PRICE	{ get;set; }		

		/// <summary>
		/// 上架规则
		/// </summary>
		[DataMember]
		public string	PUTAWAY_RULE_ID	{ get;set; }		

		/// <summary>
		/// 预分配规则
		/// </summary>
		[DataMember]
		public string	PREALLOCATE_RULE_ID	{ get;set; }		

		/// <summary>
		/// 分配规则
		/// </summary>
		[DataMember]
		public string	ALLOCATE_RULE_ID	{ get;set; }		

		/// <summary>
		/// 补货规则
		/// </summary>
		[DataMember]
		public string	ROTATION_RULE_ID	{ get;set; }		

		/// <summary>
		/// 盘点规则
		/// </summary>
		[DataMember]
		public string	INVCOUNT_DIFFER_RULE_ID	{ get;set; }		

		/// <summary>
		/// 入库验证规则
		/// </summary>
		[DataMember]
		public string	VALIDATION_IN_RULE_ID	{ get;set; }		

		/// <summary>
		/// 拆板规则
		/// </summary>
		[DataMember]
		public string	PALLETIZED_RULE_ID	{ get;set; }		

		/// <summary>
		/// 序列号规则
		/// </summary>
		[DataMember]
		public string	SERIAL_RULE_ID	{ get;set; }		

		/// <summary>
		/// QC规则
		/// </summary>
		[DataMember]
		public string	QC_RULE_ID	{ get;set; }		

		/// <summary>
		/// 关税
		/// </summary>
		[DataMember]
		public string	TARIFF_ID	{ get;set; }		

		/// <summary>
		/// 供应商管理
		/// </summary>
		[DataMember]
		public string	IS_TRACK_VENDOR	{ get;set; }		

		/// <summary>
		/// 上架库位
		/// </summary>
		[DataMember]
		public string	PUTAWAY_LOC_SC	{ get;set; }		

		/// <summary>
		/// 默认入库暂存位
		/// </summary>
		[DataMember]
		public string	IN_LOC	{ get;set; }		

		/// <summary>
		/// QC入库位
		/// </summary>
		[DataMember]
		public string	QC_IN_LOC	{ get;set; }		

		/// <summary>
		/// QC出货位
		/// </summary>
		[DataMember]
		public string	QC_OUT_LOC	{ get;set; }		

		/// <summary>
		/// 默认退货暂存位
		/// </summary>
		[DataMember]
		public string	RETURN_LOC	{ get;set; }		

		/// <summary>
		/// 退供应商集货区
		/// </summary>
		[DataMember]
		public string	RETURN_ZONE	{ get;set; }		

		/// <summary>
		/// 默认入库单位
		/// </summary>
		[DataMember]
		public string	DEFAULT_IN_UOM_ID	{ get;set; }		

		/// <summary>
		/// 默认出库单位
		/// </summary>
		[DataMember]
		public string	DEFAULT_OUT_UOM_ID	{ get;set; }		

		/// <summary>
		/// 发货暂存区
		/// </summary>
		[DataMember]
		public string	ZONE_ID	{ get;set; }		

		/// <summary>
		/// 商品库位
		/// </summary>
		[DataMember]
		public string	PUTAWAY_LOC	{ get;set; }		

		/// <summary>
		/// ABC类型
		/// </summary>
		[DataMember]
		public string	ABC	{ get;set; }		

		/// <summary>
		/// 盘点频次
		/// </summary>
		[DataMember]
		public decimal? CYCLE_COUNT_FREQUENCY	{ get;set; }		

		/// <summary>
		/// 最近一次盘点时间
		/// </summary>
		[DataMember]
		public DateTime? LAST_CYCLE_COUNT	{ get;set; }		

		/// <summary>
		/// 安全库存
		/// </summary>
		[DataMember]
		public decimal? SAFETY_INV_QTY	{ get;set; }		

		/// <summary>
		/// 最小库存
		/// </summary>
		[DataMember]
		public decimal? MIN_INV_QTY	{ get;set; }		

		/// <summary>
		/// 最大库存
		/// </summary>
		[DataMember]
		public decimal? MAX_INV_QTY	{ get;set; }		

		/// <summary>
		/// 创建用户
		/// </summary>
		[DataMember]
		public string	CREATED_BY	{ get;set; }		

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE	{ get;set; }		

		/// <summary>
		/// 修改用户
		/// </summary>
		[DataMember]
		public string	UPDATED_BY	{ get;set; }		

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE	{ get;set; }		

		/// <summary>
		/// 设置滞销预警的货品，没有周转达到设置的滞销预警，DW自动生成滞销预警
		/// </summary>
		[DataMember]
		public decimal? SLUGGISH_DAYS	{ get;set; }		

		/// <summary>
		/// 序列号管理长度
		/// </summary>
		[DataMember]
		public decimal? SERIAL_LENGTH	{ get;set; }		

		/// <summary>
		/// 是否自管理校验码
		/// </summary>
		[DataMember]
		public string	IS_CHECK_CODE	{ get;set; }		

		/// <summary>
		/// 自管理校验码长度
		/// </summary>
		[DataMember]
		public decimal? CHECK_CODE_LENGTH	{ get;set; }		

		/// <summary>
		/// 滞销预警天数
		/// </summary>
		[DataMember]
		public decimal? SLUGGISH_WARNING_DAYS	{ get;set; }		

		/// <summary>
		/// 是否特殊药品
		/// </summary>
		[DataMember]
		public string	IS_SPECIAL_MEDICATION	{ get;set; }		
        #endregion
    }
}
