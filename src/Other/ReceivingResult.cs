/*
 * Carries the outcome of a receiving step as a data contract: receipt ids, status text, the total
 * received quantity, a message, the receiving SKU info, and per-line statuses, serial errors and
 * history ids.
 */
using FENLARIA.WMS7.DTO.Api;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ReceivingResult
    {
        [DataMember]
        public string ResultStatus { get; set; }
        [DataMember]
        public string ReceiptID { get; set; }
        [DataMember]
        public string ExternalReceiptID { get; set; }
        [DataMember]
        public UDFSettingDTO UdfSetting { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string ChnStatus { get; set; }
        /// <summary>
        /// A decimal, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public decimal TotalReceivedQty { get; set; }
        [DataMember]
        public string msg { get; set; }
        [DataMember]
        public ReceivingSkuDTO ReceivingInfo { get; set; }
        /// <summary>
        /// Keys are decimals and values are ints; as a Dictionary it holds at most one value per
        /// key, and it stays null until assigned.
        /// </summary>
        [DataMember]
        public Dictionary<decimal, int> DetailStatus { get; set; }
        [DataMember]
        public List<SyncResult> SerialProcessErrorInfo { get; set; }
        [DataMember]
        public bool IsMeasure { get; set; }
        [DataMember]
        public string PalletizedLineId { get; set; }
        [DataMember]
        public List<string> ReceiptDetailHistoryIds { get; set; }
    }
}
