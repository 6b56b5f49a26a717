using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 应收单明细 查询DTO
    /// </summary>
    public class BillingReceivableDetailQueryDTO
    {
        /// <summary>
        /// 应收单号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RECEIVABLE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 是否系统生成
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }
        /// <summary>
        /// 是否系统生成(系统编码值)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string IS_SYS_CODE { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        public string RATE_ID { get; set; }

        /// <summary>
        /// 计费名称
        /// </summary>
        public string RATE_NAME { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 起始费用
        /// </summary>
        public decimal? LOW_CHARGE { get; set; }

        /// <summary>
        /// 转换前计费数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 转换后计费数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BILLING_QTY { get; set; }

        /// <summary>
        /// 合同价
        /// </summary>
        public decimal? CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 计费价
        /// </summary>
        public decimal? BILLING_PRICE { get; set; }

        /// <summary>
        /// 转换前计费价
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 合同费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// 应收费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal RECEIVABLE_CHARGE { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 税金金额
        /// </summary>
        public decimal? TAX_CHARGE { get; set; }

        /// <summary>
        /// 梯度序号
        /// </summary>
        [DTOQuery(Width = 50, Decimals = "0")]
        public decimal? LEVEL_LINE_ID { get; set; }

        /// <summary>
        /// 计费来源单据
        /// </summary>
        [ConvertValue(typeof(IConvertBillTable), "")]
        public string BILLING_TABLE { get; set; }

        /// <summary>
        /// 计费依据字段
        /// </summary>
        public string BILLING_FIELD { get; set; }

        /// <summary>
        /// 梯度取值字段
        /// </summary>
        public string BILLING_LEVEL_FILED { get; set; }

        /// <summary>
        /// 梯度取值字段值ID
        /// </summary>
        public string BILLING_LEVEL_VALUE_ID { get; set; }

        /// <summary>
        /// 约束字段
        /// </summary>
        public string BILLING_CONSTRAINT_FIELD { get; set; }

        /// <summary>
        /// 约束值
        /// </summary>
        public string BILLING_CONSTRAINT_VALUE { get; set; }

        /// <summary>
        /// 计费时间段
        /// </summary>
        public string TIME_PERIOD { get; set; }

        /// <summary>
        /// 单据级UDF1-10
        /// </summary>
        public string RECEIVABLE_DUDF1 { get; set; }

        /// <summary>
        /// Line-level user-defined fields 2-10, continuing RECEIVABLE_DUDF1 above.
        /// </summary>
        public string RECEIVABLE_DUDF2 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF3 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF4 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF5 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF6 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF7 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF8 { get; set; }

        /// <summary>
        /// Same pattern as RECEIVABLE_DUDF2.
        /// </summary>
        public string RECEIVABLE_DUDF9 { get; set; }

        /// <summary>
        /// Last user-defined line field; the set runs 1 to 10.
        /// </summary>
        public string RECEIVABLE_DUDF10 { get; set; }

        /// <summary>
        /// 单据级备注
        /// </summary>
        public string RECEIVABLE_DREMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

    }
}
