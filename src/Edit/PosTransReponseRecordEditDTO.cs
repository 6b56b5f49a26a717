/*
 * Holds one payment transaction response record for display and editing. Every field is in the
 * "基础信息" group except the hidden decimal ActualPayAmount. Nearly all values, including amounts,
 * transaction dates and times, are kept as text. RECORD_DATE, CREATED_DATE and UPDATED_DATE are
 * nullable DateTime. GUID is the primary key, and no field is marked Required, so a record passes
 * DataAnnotations validation even when every field is null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class PosTransReponseRecordEditDTO : UdfDTO
    {
        #region 编辑界面-基本信息
        /// <summary>
        /// PrimaryKey without Required, and kept as a string rather than a Guid, so its format is
        /// not checked here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? RECORD_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string RETURN_CODE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string BANK_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string BANK_CARD_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string BILL_NO { get; set; }
        /// <summary>
        /// The amount is held as text, and nothing in this class parses it into ActualPayAmount.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ACTUAL_PAY_AMOUNT { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ERROR_MSG { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string STORE_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string CLIENT_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }
        /// <summary>
        /// TRANS_DATE, TRANS_TIME, AUDIT_DATE and C_TO_B_DATE are all strings, so no date or time
        /// format is enforced by this class.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANS_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANS_TIME { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANS_REF_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string AUTH_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string AUDIT_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LRC_CHECK { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string DISCOUNT_AMOUNT { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string CARD_TYPE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string DISCOUNT_COMMENT { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string THREE_PLATFORM { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string BANK_ORDER_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ERP_ORDER_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string PAY_MODE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string SEARCH_RESULT_STATUS { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string SEARCH_RESULT_DESC { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_TO_B_QRCODE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_TO_B_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_TO_B_ORDER_STATUS { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ACCEPT_DATA { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string REQUEST_GUID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Its name differs from ACTUAL_PAY_AMOUNT, so the two serialize as distinct members. Code
        /// that fills one of them has to set the other itself.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ActualPayAmount { get; set; }
        #endregion
        /// <summary>
        /// These audit fields come after the region end but keep the "基础信息" group and a visible
        /// control. In PlatformEditDTO the same fields are Hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
