using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// CostInfoDTO --> 计价信息表
    /// </summary>
    public class CostInfoQueryDTO
    {
		/// <summary>
		/// 计价单ID
		/// </summary>
        [DTOQuery(IsHidden=true)]
		public string BILL_ID { get; set; }

		/// <summary>
		/// 计价单行内码
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 计费类型
		/// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }

		/// <summary>
		/// 系统项
		/// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }

		/// <summary>
		/// 子计费项(系统)
		/// </summary>
        [DTOQuery(IsHidden=true)]
        public string IS_SYS_CODE { get; set; }

		/// <summary>
		/// 计费项ID
		/// </summary>
        public string RATE_ID { get; set; }

		/// <summary>
		/// 计费项名称
		/// </summary>
        public string RATE_NAME { get; set; }

		/// <summary>
		/// 单位
		/// </summary>
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public string PRICE_METHOD_ID { get; set; }

		/// <summary>
		/// 计算生成方式
		/// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
		public string CALCULATE_TYPE { get; set; }

		/// <summary>
		/// 低消
		/// </summary>
		public decimal? LOW_CHARGE { get; set; }

		/// <summary>
		/// 折后计费数量
		/// </summary>
        [DTOQuery(IsSum=true)]
        public decimal ORIGINAL_BILLING_QTY { get; set; }

		/// <summary>
		/// 计费数量
		/// </summary>
        [DTOQuery(IsSum=true)]
        public decimal BILLING_QTY { get; set; }

		/// <summary>
		/// 计费单价
		/// </summary>
		public decimal? BILLING_PRICE { get; set; }

		/// <summary>
		/// 合同单价
		/// </summary>
		public decimal? CONTRACT_PRICE { get; set; }

		/// <summary>
		/// 合同金额
		/// </summary>
        [DTOQuery(IsSum=true)]
        public decimal CONTRACT_CHARGE { get; set; }

		/// <summary>
		/// 计费金额
		/// </summary>
        [DTOQuery(IsSum=true)]
        public decimal BILL_CHARGE { get; set; }

		/// <summary>
		/// 币种
		/// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
		public string CURRENCY_SC { get; set; }

		/// <summary>
		/// 税种
		/// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
		public string TAX_CATEGORY_DESCR { get; set; }

		/// <summary>
		/// 税种(系统)
		/// </summary>
        public string TAX_CATEGORY { get; set; }

		/// <summary>
		/// 税率
		/// </summary>
		public decimal? TAX_RATE { get; set; }

		/// <summary>
		/// 税额
		/// </summary>
		public decimal? TAX_CHARGE { get; set; }

		/// <summary>
		/// 层级标识
		/// </summary>
        [DTOQuery(Width = 50,Decimals="0")]
        public decimal? LEVEL_LINE_ID { get; set; }

		/// <summary>
		/// 计费表名
		/// </summary>
        [ConvertValue(typeof(IConvertBillTable), "")]
        public string BILLING_TABLE { get; set; }

		/// <summary>
		/// 计费字段名
		/// </summary>
        public string BILLING_FIELD { get; set; }

		/// <summary>
		/// 层级计费字段名
		/// </summary>
        public string BILLING_LEVEL_FILED { get; set; }

		/// <summary>
		/// 层级计费字段值
		/// </summary>
        public string BILLING_LEVEL_VALUE_ID { get; set; }

		/// <summary>
		/// 自定义字段1
		/// </summary>
        public string BILL_DUDF1 { get; set; }

		/// <summary>
		/// 自定义字段2
		/// </summary>
        public string BILL_DUDF2 { get; set; }

		/// <summary>
		/// 自定义字段3
		/// </summary>
        public string BILL_DUDF3 { get; set; }

		/// <summary>
		/// 自定义字段4
		/// </summary>
        public string BILL_DUDF4 { get; set; }

		/// <summary>
		/// 自定义字段5
		/// </summary>
        public string BILL_DUDF5 { get; set; }

		/// <summary>
		/// 自定义字段6
		/// </summary>
        public string BILL_DUDF6 { get; set; }

		/// <summary>
		/// 自定义字段7
		/// </summary>
        public string BILL_DUDF7 { get; set; }

		/// <summary>
		/// 自定义字段8
		/// </summary>
        public string BILL_DUDF8 { get; set; }

		/// <summary>
		/// 自定义字段9
		/// </summary>
        public string BILL_DUDF9 { get; set; }

		/// <summary>
		/// 自定义字段10
		/// </summary>
        public string BILL_DUDF10 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
        public string BILL_DREMARK { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 更新人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 更新日期
		/// </summary>
		public DateTime? UPDATED_DATE { get; set; }
	}
}
