using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 应付单明细DTO
    /// </summary>
    public class BillingPayableDetailDTO
    {
        /// <summary>
        /// 应付单号
        /// </summary>
        [NamedMapping(MappingName = "PayableId")]
        public string BillingPayableId { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 状态
        /// 10:新建
        /// 20:审核
        /// 30:取消
        /// 40:关闭
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 收费项目SC
        /// </summary>
        public string ChargeTypeSc { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        public string ChargeTypeName { get; set; }

        /// <summary>
        /// 费率ID
        /// </summary>
        public string RateId { get; set; }

        /// <summary>
        /// 费率名称
        /// </summary>
        public string RateName { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        public string PriceMethodId { get; set; }

        /// <summary>
        /// 计价方式名称
        /// </summary>
        public string PriceMethodName { get; set; }

        /// <summary>
        /// 计算方式(以重量等计算:01，以箱数计算:02，按（单量/体积 ）计算:03)
        /// </summary>
        public string CalculateType { get; set; }

        /// <summary>
        /// 费率中的财务单位(LOW_CHARGE)
        /// </summary>
        public decimal LowCharge { get; set; }

        /// <summary>
        /// 原始计费量
        /// </summary>
        public decimal OriginalBillingQty { get; set; }

        /// <summary>
        /// 计费量(根据计算方式计算)
        /// (计算方式1和2=实际值-不足重量或不足箱
        /// 计算方式3=(实际值-不足体积或重量)，实际体积计酬时为立方数，重量计算时为实际重量)
        /// </summary>
        public decimal BillingQty { get; set; }

        /// <summary>
        /// 合约单价
        /// </summary>
        public decimal ContractPrice { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal BillingPrice { get; set; }

        /// <summary>
        /// 明细合约金额
        /// </summary>
        public decimal ContractCharge { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal PayableCharge { get; set; }

        /// <summary>
        /// 币种SC
        /// </summary>
        public string CurrencySc { get; set; }

        /// <summary>
        /// 税类别
        /// </summary>
        public string TaxCategory { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 明细税额
        /// </summary>
        public decimal TaxCharge { get; set; }

        /// <summary>
        /// 明细账单金额
        /// </summary>
        public decimal OriginalCharge { get; set; }

        /// <summary>
        /// 阶梯行ID
        /// </summary>
        public decimal LevelLineId { get; set; }

        /// <summary>
        /// 临时计费表
        /// </summary>
        public string BillingTable { get; set; }

        /// <summary>
        /// 临时计费表对应字段
        /// </summary>
        public string BillingField { get; set; }

        /// <summary>
        /// 临时表的阶梯字段-若无则传null值(有阶梯的计价代码前端会传进来)
        /// 个人计价：OPERAREA，WHAREA
        /// 运输省计价：PROVINCE
        /// 体积吨数：LAYER
        /// </summary>
        public string BillingLevelFiled { get; set; }

        /// <summary>
        /// 阶梯对应的值id
        /// </summary>
        public string BillingLevelValueId { get; set; }

        #region 自定义字段

        /// <summary>
        /// 付款明细自定义字段1
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf1")]
        public string OBpdUdf1 { get; set; }

        /// <summary>
        /// 付款明细自定义字段2
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf2")]
        public string OBpdUdf2 { get; set; }

        /// <summary>
        /// 付款明细自定义字段3
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf3")]
        public string OBpdUdf3 { get; set; }

        /// <summary>
        /// 付款明细自定义字段4
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf4")]
        public string OBpdUdf4 { get; set; }

        /// <summary>
        /// 付款明细自定义字段5
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf5")]
        public string OBpdUdf5 { get; set; }

        /// <summary>
        /// 付款明细自定义字段6
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf6")]
        public string OBpdUdf6 { get; set; }

        /// <summary>
        /// 付款明细自定义字段7
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf7")]
        public string OBpdUdf7 { get; set; }

        /// <summary>
        /// 付款明细自定义字段8
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf8")]
        public string OBpdUdf8 { get; set; }

        /// <summary>
        /// 付款明细自定义字段9
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf9")]
        public string OBpdUdf9 { get; set; }

        /// <summary>
        /// 付款明细自定义字段10
        /// </summary>
        [NamedMapping(MappingName = "PayableDudf10")]
        public string OBpdUdf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [NamedMapping(MappingName = "PayableDremark")]
        public string OBpdRemark { get; set; }

        /// <summary>
        /// 是否系统单据名
        /// Y
        /// N
        /// </summary>
        [ConvertValue("Y:1,N:0")]
        public string IsSys { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        #endregion
    }
}
