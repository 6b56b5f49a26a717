/*
 * Holds one row of a receipt detail history report as a data contract. It carries a reduced set of
 * the fields in ReceiptDetailHistoryQueryDTO plus VENDOR_NAME, with only four lot attributes and
 * two user-defined fields. Every property is a [DataMember], and nothing is computed, so values
 * are exactly what the producer sets.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    [Serializable]
    public class ReceiptDetailHistoryReportQueryDTO : UdfDTO
    {
        #region ReceiptDetail 实现字段

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// As in the query DTO, nameof keeps the attribute argument tied to SKU_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsFrozen = true)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), nameof(SKU_ID), "SKU")]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Unlike the query DTO, RECEIVED_QTY has no [DTOQuery(IsSum = true)] here. As a
        /// non-nullable decimal, it defaults to 0.
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// IsHidden = false is written out explicitly here, while PACK_QTY and UOM_ID above are
        /// hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string PACK_ID { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF2 { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        #endregion
    }
}
