/*
 * Describes one receipt line shown as a difference: receipt and line IDs, SKU, expected and
 * received quantities, each-unit, attachment and remark.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Does not derive from UdfDTO, so it carries only the members listed here.
    /// </summary>
    [Serializable, DataContract]
    public class SubmitDiffQueryDTO
    {
        /// <summary>
        /// Hidden because every row in the grid belongs to the same receipt.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIPT_ID{get;set;}

        /// <summary>
        /// Decimals "0" shows the decimal line number as a whole number. This column, SKU_ID and
        /// SKU_NAME are frozen together.
        /// </summary>
        [DataMember, DTOQuery(Width = 100, Decimals = "0", IsFrozen = true)]
        public decimal RECEIPT_LINE_ID { get; set; }

        [DataMember, DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember, DTOQuery(Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// The getter always returns 差异. The empty private setter discards any assigned or
        /// deserialized value, so the field stays constant.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get { return "差异"; } private set { } }

        /// <summary>
        /// Both quantities are nullable, so a line can lack either figure.
        /// </summary>
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }

        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        [DataMember]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public string ATTACHMENT { get; set; }

        [DataMember, DTOQuery(Width = 240)]
        public string REMARK { get; set; }


    }
}
