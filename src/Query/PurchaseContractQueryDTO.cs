using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 采购单 查询DTO
    /// </summary>
        public class PurchaseContractQueryDTO : UdfDTO
    {
                /// <summary>
        /// 合同网点ID
        /// </summary>
        [DataMember]
        public string CGHTQDID { get; set; }// char(30), FLEXM1

        /// <summary>
        /// 计划明细批文ID
        /// </summary>
        [DataMember]
        public string JHMPSPCID { get; set; }// char(30), FLEXM2

        /// <summary>
        /// 合同明细条款
        /// </summary>
        [DataMember]
        public string CGHTZYID { get; set; }// char(30), FLEXM3

        /// <summary>
        /// 采购合同号,对应MK_PURCHASE_CONTRACT.PURCHASE_CONTRACT_ID
        /// </summary>
        [DataMember]
        public string CGHTH { get; set; }// char(30), FLEXN

        /// <summary>
        /// 供应商编码，对应BAS_VENDOR.VENDOR_ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }// char(30), FLEXN7

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }// char(40), FLEXN8

        /// <summary>
        /// 联系人姓名,收货人联系人，ADDERB.CONTACT
        /// </summary>
        [DataMember]
        public string CONTACT { get; set; }// char(30), FLEXN9

        /// <summary>
        /// 收款账户,对应MK_BANK_ACCOUNT.BANK_ACCOUNT_ID
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT { get; set; }// nvarchar(30), FLEXN10_ID

        /// <summary>
        /// 收款账户号,对应MK_BANK_ACCOUNT.BANK_ACCOUNT_NO
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_NO { get; set; }// nvarchar(30), FLEXN10_NO

        /// <summary>
        /// 运费支付方式,WMS/SYS（0.仓库 1.供应商）
        /// </summary>
        [DataMember]
        public string FREIGHT_PAYMENT { get; set; }// nvarchar(30), FLEXN11

        /// <summary>
        /// 采购员
        /// </summary>
        [DataMember]
        public string PURCHASE_BY { get; set; }// char(20), FLEXN12

        /// <summary>
        /// 寄售单采购日期
        /// </summary>
        [DataMember]
        public DateTime? PURCHASE_DATE { get; set; }// datetime, FLEXN13

        /// <summary>
        /// 币种,对应GC_CURRENCY.CURRENCY_SC
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }// char(10), FLEXN14

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        public decimal? EXCHANGE_RATE { get; set; }// numeric, FLEXN15

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        public string INVOICE_OF_TYPE { get; set; }// nvarchar(30), FLEXN16

        /// <summary>
        /// 采购部门
        /// </summary>
        [DataMember]
        public string PURCHASE_DEPARTMENT { get; set; }// nvarchar(30), FLEXN17
        /// <summary>
        /// 产品ID，对应BAS_SKU.SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }// char(30), FLEXM7

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }// char(40), FLEXM8

        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        public string SKU_TYPE { get; set; }// char(50), FLEXM9

        /// <summary>
        /// =SKU.MANUFACTURER_NAME				制造商
        /// </summary>
        [DataMember]
        public string FLEX_MANUFACTURER { get; set; }// char(50), FLEX_MANUFACTURER

        /// <summary>
        /// M 数量单位
        /// </summary>
        [DataMember]
        public string INTERVAL_UOM { get; set; }// nvarchar(30), FLEXM10

        /// <summary>
        /// S 合同价				S excl_tax(合同价) 不含税的 2022-11-18
        /// </summary>
        [DataMember]
        public decimal? EXCLUSIVE_TAX_PRICE { get; set; }// numeric, FLEXM11

        /// <summary>
        /// S incl_tax(合同价) 含税的 2022-11-18
        /// </summary>
        [DataMember]
        public decimal? INCLUSIVE_TAX_PRICE { get; set; }// numeric, FLEXM12

        /// <summary>
        /// M 采购数量
        /// </summary>
        [DataMember]
        public decimal? PURCHASE_QTY { get; set; }// numeric, FLEXM13

        /// <summary>
        /// 待入入库数量
        /// </summary>
        [DataMember]
        public decimal? CURRENT_SEND_QTY { get; set; }// numeric, FLEXM14

        /// <summary>
        /// S exclu_tax_amou(不含税金额) 2022-11-18 EXCLUSIVE_TAX_AMOUNT不含税金额
        /// </summary>
        [DataMember]
        public decimal? EXCLUSIVE_TAX_AMOUNT { get; set; }// numeric, FLEXM15

        /// <summary>
        /// S incl_tax_amou(含税金额) 2022-11-18
        /// </summary>
        [DataMember]
        public decimal? INCLUSIVE_TAX_AMOUNT { get; set; }// numeric, FLEXM16

        /// <summary>
        /// S tax_amount（增值税） 2022-11-18
        /// </summary>
        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }// numeric, FLEXM17

        /// <summary>
        /// 计划交货日期
        /// </summary>
        [DataMember]
        public DateTime? DELIVERED_DATE { get; set; }// datetime, FLEXM18

        /// <summary>
        /// 预约入库数量
        /// </summary>
        [DataMember]
        public decimal? APPOINTMENT_QTY { get; set; }// numeric, FLEXM19

        /// <summary>
        /// 预约状态,对应PO_LINE
        /// </summary>
        [DataMember]
	[ConvertValue(typeof(IConvertSysCode), "SYDALIOAppointmentStatus")]
        public int? APPOINTMENT_STATUS { get; set; }// int, FLEXM20

        /// <summary>
        /// 仓库ID，对应BAS_WH.WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }// char(20), FLEXM1

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }// char(50), FLEXM2

        /// <summary>
        /// 项目合同ID
        /// </summary>
        [DataMember]
        public string SO_CONTRACT_ID { get; set; }// nvarchar(30), FLEXM3

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string PROJECT_NAME { get; set; }// char(50), FLEXM4

        /// <summary>
        /// 大部件名称
        /// </summary>
        [DataMember]
        public string BIG_PARTS_NAME { get; set; }// char(50), FLEXM5

        /// <summary>
        /// 是否关闭，对应ADM_CODE.CODE_ID
        /// </summary>
        [DataMember]
	[ConvertValue("Y:是,N:否")]
        public string IS_CLOSED { get; set; }// char(5), FLEXM21

        /// <summary>
        /// 计划ID
        /// </summary>
        [DataMember]
        public string SKU_PLAN_ID { get; set; }// char(30), FLEXM22

        /// <summary>
        /// 关闭人
        /// </summary>
        [DataMember]
        public string CLOSED_BY { get; set; }// char(20), FLEXM25

        /// <summary>
        /// 关闭时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }// datetime, FLEXM26

        /// <summary>
        /// 关闭原因
        /// </summary>
        [DataMember]
        public string CLOSED_REASON { get; set; }// char(200), FLEXM27

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }// NVARCHAR(30), FLEXU1

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }// DATE, FLEXU2

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }// NVARCHAR(30), FLEXU3

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }// DATE, FLEXU4

        /// <summary>
        /// 采购单自定义字段1
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF1 { get; set; }// char(50), P_CONTRACT_UDF1

        /// <summary>
        /// 采购单自定义字段2
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF2 { get; set; }// char(50), P_CONTRACT_UDF2

        /// <summary>
        /// 采购单自定义字段3
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF3 { get; set; }// char(50), P_CONTRACT_UDF3

        /// <summary>
        /// 采购单自定义字段4
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF4 { get; set; }// char(50), P_CONTRACT_UDF4

        /// <summary>
        /// 采购单自定义字段5
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF5 { get; set; }// char(50), P_CONTRACT_UDF5

        /// <summary>
        /// 采购单自定义字段6
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF6 { get; set; }// char(50), P_CONTRACT_UDF6

        /// <summary>
        /// 采购单自定义字段7
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF7 { get; set; }// char(50), P_CONTRACT_UDF7

        /// <summary>
        /// 采购单自定义字段8
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF8 { get; set; }// char(50), P_CONTRACT_UDF8

        /// <summary>
        /// 采购单自定义字段9
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF9 { get; set; }// char(50), P_CONTRACT_UDF9

        /// <summary>
        /// 采购单自定义字段10
        /// </summary>
        [DataMember]
        public string P_CONTRACT_UDF10 { get; set; }// char(50), P_CONTRACT_UDF10


    }
}
