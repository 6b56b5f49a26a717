/*
 * Holds one logged POS request as a flat set of properties and inherits UdfDTO. Nothing in the
 * class validates or converts values. The transaction fields, including the amount and the old
 * date, stay as text exactly as given. Only the record date and the audit dates are typed, as
 * nullable DateTime, so an unset date reads as null rather than DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

/*********************************************
 * Function 記錄調用POS批次作業(Web API)的請求参数
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    public class PosTransRequestRecordQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public DateTime? RECODE_DATE { get; set; }

        [DataMember]
        public string APP_TYPE { get; set; }

        [DataMember]
        public string POS_NO { get; set; }

        [DataMember]
        public string POS_EMPLEE_NO { get; set; }

        [DataMember]
        public string TRANS_TYPE { get; set; }

        /// <summary>
        /// The amount is kept as a string, so any sum or comparison needs parsing by the caller; an
        /// empty or unparsable value is not rejected here.
        /// </summary>
        [DataMember]
        public string TRANS_AMOUNT { get; set; }

        [DataMember]
        public string TRANS_DATE_OLD { get; set; }

        [DataMember]
        public string TRANS_REFER_NO { get; set; }

        [DataMember]
        public string BILL_NO { get; set; }

        [DataMember]
        public string LRC_CHECK { get; set; }

        [DataMember]
        public string MIX_CODE { get; set; }

        [DataMember]
        public string BANK_ORDER_NO { get; set; }

        [DataMember]
        public string ERP_ORDER_NO { get; set; }

        [DataMember]
        public string C_TO_B_QRCODE { get; set; }

        [DataMember]
        public string APPIDKEY { get; set; }

        [DataMember]
        public string SEND_DATA { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
