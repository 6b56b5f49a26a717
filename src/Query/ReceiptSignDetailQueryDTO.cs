/*
 * Carries one sign-off line of a receipt for query results: the receipt keys, the signed SKU and
 * quantity with its pack, the signer and sign date, ten user-defined fields and audit stamps.
 * DTOQuery attributes hide the GUID and key fields, freeze the line number, SKU id and SKU name as
 * sort positions 1, 2 and 3, and give the sign line number its own alias.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ReceiptSignDetailQueryDTO: UdfDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_HISTORY_GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Non-nullable, so a row with no line value serializes as 0; Decimals "0" asks for no
        /// fraction digits, and Width 50 keeps this first frozen column narrow.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// A string, unlike the decimal RECEIPT_LINE_ID; the Alias supplies its column caption.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "签收明细行号")]
        public string SIGN_NUM { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SIGN_QTY is nullable while PACK_QTY below is not, so an unset pack quantity reads as 0
        /// whereas an unset signed quantity stays null.
        /// </summary>
        [DataMember]
        public decimal? SIGN_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string SIGNER { get; set; }

        [DataMember]
        public DateTime? SIGN_DATE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string SIGN_UDF1 { get; set; }

        [DataMember]
        public string SIGN_UDF2 { get; set; }

        [DataMember]
        public string SIGN_UDF3 { get; set; }

        [DataMember]
        public string SIGN_UDF4 { get; set; }

        [DataMember]
        public string SIGN_UDF5 { get; set; }

        [DataMember]
        public string SIGN_UDF6 { get; set; }

        [DataMember]
        public string SIGN_UDF7 { get; set; }

        [DataMember]
        public string SIGN_UDF8 { get; set; }

        [DataMember]
        public string SIGN_UDF9 { get; set; }

        [DataMember]
        public string SIGN_UDF10 { get; set; }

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
