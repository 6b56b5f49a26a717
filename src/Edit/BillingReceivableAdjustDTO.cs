using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit{
    /// <summary>
    /// 应收-调整询价单 
    /// </summary>
    public class BillingReceivableAdjustDTO 
    {
        #region 基本信息 one edit
        #region [WH_ID 仓库号]
        ///<summary>
        /// 仓库号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion


        #region [RECEIVABLE_ID 应收单编号]
        ///<summary>
        /// 应收单编号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string RECEIVABLE_ID { get; set; }

        #endregion

        #region [INVOICE_TYPE 开票类型]
        ///<summary>
        /// 开票类型
        ///</summary>

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICE_TYPE { get; set; }


        #endregion

        #region [BILLING_BUSINESS_TYPE_SC 业务类型]
        ///<summary>
        /// 业务类型
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        [Required]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }


        #endregion

        #region [CONTRACT_TYPE_SC 合同类型]

        /// <summary>
        /// 合同类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        #endregion

        #region [CHARGE_OBJECT_ID 客户ID]
        ///<summary>
        /// 客户ID
        ///</summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetObjectModeList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetObjectModeListByPage")]
        public string CHARGE_OBJECT_ID { get; set; }


        #endregion

        #region [CHARGE_OBJECT_NAME 客户名]
        ///<summary>
        /// 客户名
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CHARGE_OBJECT_NAME { get; set; }


        #endregion

        #region [TOTAL_CONTRACT_CHARGE 费用金额]
        ///<summary>
        /// 费用金额
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_CONTRACT_CHARGE { get; set; }


        #endregion
        #region [TOTAL_RECEIVABLE_CHARGE 应收金额]
        ///<summary>
        /// 应收金额
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_RECEIVABLE_CHARGE { get; set; }


        #endregion

        #region [BILLING_ORDER_ID 单据号]

        ///<summary>
        /// 单据号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingModeList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ReceiptQueryDTO), AutoComplateAdvancedSearchAction = "GetBillingModeListByPage", ReadOnly = true)]

        public string BILLING_ORDER_ID { get; set; }


        #endregion
        #region [BILLING_EXTERN_ORDER_ID 装卸费编号]
        ///<summary>
        /// 装卸费编号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BILLING_EXTERN_ORDER_ID { get; set; }


        #endregion

        #region [RECEIVABLE_DATE 应收日期]
        ///<summary>
        /// 应收日期
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? RECEIVABLE_DATE { get; set; }



        #endregion

        #region [PAYMENT_MODE 付款方式]
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }



        #endregion

        #region [STATUS 状态]
        ///<summary>
        /// 状态
        ///</summary>
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingReceivable")]
        public decimal STATUS { get; set; }
        #endregion

        #region [RECEIVABLE_UDF1 自定义1]
        ///<summary>
        /// 自定义1
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF1 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF2 自定义2]
        ///<summary>
        /// 自定义2
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF2 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF3 自定义3]
        ///<summary>
        /// 自定义3
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF3 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF4 自定义4]
        ///<summary>
        /// 自定义4
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF4 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF5 自定义5]
        ///<summary>
        /// 自定义5
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF5 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF6 自定义6]
        ///<summary>
        /// 自定义6
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF6 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF7 自定义7]
        ///<summary>
        /// 自定义7
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF7 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF8 自定义8]
        ///<summary>
        /// 自定义8
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF8 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF9 自定义9]
        ///<summary>
        /// 自定义9
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF9 { get; set; }


        #endregion

        #region [RECEIVABLE_UDF10 自定义10]
        ///<summary>
        /// 自定义10
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF10 { get; set; }


        #endregion

        #region [RECEIVABLE_REMARK 备注]
        ///<summary>
        /// 备注
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.MultiRowText)]
        public string RECEIVABLE_REMARK { get; set; }
        #endregion
        #endregion


    }
}
