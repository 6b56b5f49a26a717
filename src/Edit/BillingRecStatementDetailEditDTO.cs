using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit{
    /// <summary>
    /// 应收对账明细
    /// </summary>
    public class BillingRecStatementDetailEditDTO 
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String STATEMENT_ID { get; set; }
        /// <summary>
        /// 应收单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RECEIVABLE_ID { get; set; }
        /// <summary>
        /// 应收费用序号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 原始金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public Decimal ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 税收金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public Decimal TAX_AMOUNT { get; set; }
        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public Decimal? CONTRACT_AMOUNT { get; set; }
        /// <summary>
        /// 实际应收金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public Decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// 实际核销金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public Decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 发票编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String INVOICE_NO { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", IsNewLine = true)]
        public String O_BRSD_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public String O_BRSD_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", IsNewLine = true)]
        public String O_BRSD_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", IsNewLine = true)]
        public String O_BRSD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", CType = DTOEditAttribute.ControlType.MultiRowText, IsNewLine = true)]
        public String O_BRSD_REMARK { get; set; }
    }
}
