using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 应付单DTO
    /// </summary>
    public class BillingPayableDTO
    {
        /// <summary>
        /// 应付单号
        /// </summary>
        [NamedMapping(MappingName = "PayableId")]
        public string BillingPayableId { get; set; }

        /// <summary>
        /// 发票类别
        /// 1:销售发票
        /// 2:采购发票
        /// 3:商品资产发票
        /// 4:固定资产发票
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// 状态
        /// 10:新建
        /// 20:审核
        /// 30:取消
        /// 40:关闭
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 来源 SC
        /// WMS
        /// TMS
        /// OMS
        /// </summary>
        public string PayableFrom { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        public DateTime? PayableDate { get; set; }

        /// <summary>
        /// 合同类型SC(门店=10,供应商=20,拼团员=30)
        /// </summary>
        [NamedMapping(MappingName = "ContractTypeSc")]
        [ConvertValue("Owner:30,Customer:20,Vendor:10,Carrier:40")]
        public string ContractType { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public string ContractId { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string ContractName { get; set; }

        /// <summary>
        /// 计费对象ID
        /// </summary>
        public string ChargeObjectId { get; set; }

        /// <summary>
        /// 计费对象名称
        /// </summary>
        public string ChargeObjectName { get; set; }

        /// <summary>
        /// 交易对象ID
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// 总合约金额
        /// </summary>
        public decimal TotalContractCharge { get; set; }

        /// <summary>
        /// 总应付金额（总合约金额+费率）
        /// </summary>
        [NamedMapping(MappingName = "TotalRpayableCharge")]
        public decimal TotalPayableCharge { get; set; }

        /// <summary>
        /// 总账单金额
        /// </summary>
        public decimal TotalOriginalCharge { get; set; }

        /// <summary>
        /// 总税额
        /// </summary>
        public decimal TotalTaxCharge { get; set; }

        /// <summary>
        /// 账单类型ID
        /// 0:库存账单
        /// 1:入库单
        /// 2:出库单
        /// 3:商城
        /// 4:加工单
        /// 5:收费单
        /// 6:运费单
        /// 7:快递代收款
        /// 8:物流快递代收金收款单
        /// </summary>
        [NamedMapping(MappingName = "BillingBusinessTypeSc")]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BillingBusinessType { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string BillingOrderId { get; set; }

        /// <summary>
        /// 外部单据号
        /// </summary>
        public string BillingExternOrderId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string BillingWaybillNo { get; set; }

        /// <summary>
        /// 仓ID
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// 仓名
        /// </summary>
        public string WhName { get; set; }

        /// <summary>
        /// 租户名
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PaymentMode { get; set; }

        /// <summary>
        /// 客户发票号
        /// </summary>
        public string InvoiceNo { get; set; }

        #region 自定义字段

        /// <summary>
        /// 付款单自定义字段1
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf1")]
        public string OBpUdf1 { get; set; }

        /// <summary>
        /// 付款单自定义字段2
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf2")]
        public string OBpUdf2 { get; set; }

        /// <summary>
        /// 付款单自定义字段3
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf3")]
        public string OBpUdf3 { get; set; }

        /// <summary>
        /// 付款单自定义字段4
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf4")]
        public string OBpUdf4 { get; set; }

        /// <summary>
        /// 付款单自定义字段5
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf5")]
        public string OBpUdf5 { get; set; }

        /// <summary>
        /// 付款单自定义字段6
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf6")]
        public string OBpUdf6 { get; set; }

        /// <summary>
        /// 付款单自定义字段7
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf7")]
        public string OBpUdf7 { get; set; }

        /// <summary>
        /// 付款单自定义字段8
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf8")]
        public string OBpUdf8 { get; set; }

        /// <summary>
        /// 付款单自定义字段9
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf9")]
        public string OBpUdf9 { get; set; }

        /// <summary>
        /// 付款单自定义字段10
        /// </summary>
        [NamedMapping(MappingName = "PayableUdf10")]
        public string OBpUdf10 { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [NamedMapping(MappingName = "PayableRemark")]
        public string OBpRemark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 明细行集合
        /// </summary>
        public List<BillingPayableDetailDTO> DetailList { get; set; }

        /// <summary>
        /// 状态历史集合
        /// </summary>
        public List<BillingPayableStatusDTO> StatusList { get; set; }
    }
}
