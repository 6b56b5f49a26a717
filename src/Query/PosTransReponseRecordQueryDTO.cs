using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// POS支付返回信息
    /// </summary>
    public class PosTransReponseRecordQueryDTO : UdfDTO
    {
        /// <summary>
        /// Unique row key, kept as a string. Unlike the GUID fields of the other query DTOs, it has
        /// no DTOQuery(IsHidden = true), so the query grid treats it as an ordinary column. Apart
        /// from RECORD_DATE, CREATED_DATE and UPDATED_DATE, every member of this record is a
        /// string, including ACTUAL_PAY_AMOUNT, DISCOUNT_AMOUNT, TRANS_DATE, TRANS_TIME and
        /// AUDIT_DATE. Any sorting, filtering or comparison on them is therefore textual rather
        /// than numeric or by date: "100" sorts before "20". An amount left empty stays an empty
        /// string or null and is never zero. Turning any of these into decimal or DateTime changes
        /// the serialized shape that callers of this DTO receive.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? RECORD_DATE { get; set; }

        /// <summary>
        /// 返结果代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RETURN_CODE { get; set; }

        /// <summary>
        /// 银行号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_NO { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_CARD_NO { get; set; }

        /// <summary>
        /// 账单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BILL_NO { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACTUAL_PAY_AMOUNT { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// 门店代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STORE_NO { get; set; }

        /// <summary>
        /// 终端代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CLIENT_NO { get; set; }

        /// <summary>
        /// 交易单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANS_DATE { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANS_TIME { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANS_REF_NO { get; set; }

        /// <summary>
        /// 授权号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AUTH_NO { get; set; }

        /// <summary>
        /// 审计日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AUDIT_DATE { get; set; }

        /// <summary>
        /// 当前报文校验值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LRC_CHECK { get; set; }

        /// <summary>
        /// 优惠折扣额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DISCOUNT_AMOUNT { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CARD_TYPE { get; set; }

        /// <summary>
        /// 优惠折扣备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DISCOUNT_COMMENT { get; set; }

        /// <summary>
        /// 第三方交易平台
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string THREE_PLATFORM { get; set; }

        /// <summary>
        /// 微信付款码方式微信服务器端订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_ORDER_NO { get; set; }

        /// <summary>
        /// 微信付款码方式商户系统订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERP_ORDER_NO { get; set; }

        /// <summary>
        /// 微信付款码方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PAY_MODE { get; set; }

        /// <summary>
        /// PayTM,Paytm主动查询结果状态返回
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SEARCH_RESULT_STATUS { get; set; }

        /// <summary>
        /// Paytm,主动查询结果描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SEARCH_RESULT_DESC { get; set; }

        /// <summary>
        /// PAYTM,CTOB 二维码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string C_TO_B_QRCODE { get; set; }

        /// <summary>
        /// PAYTM,CTOB付款时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string C_TO_B_DATE { get; set; }

        /// <summary>
        /// PAYTM,CTOB付款状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string C_TO_B_ORDER_STATUS { get; set; }

        /// <summary>
        /// PAYTM,CTOB 收款账户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACCEPT_DATA { get; set; }

        /// <summary>
        /// 唯一请求ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REQUEST_GUID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
