/*
 * Defines two serializable request shapes for confirming quality checks. QcConfirmPara addresses a
 * line by NO and LINE_ID. ForQcConfirmPara instead adds QC_ID and QC_LINE_ID, a LotAttributeDTO,
 * and completion and result fields. In both, the good and damaged quantities are strings, so they
 * must be parsed before any arithmetic.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class QcConfirmPara
    {
        [DataMember]
        public string NO { get; set; }
        [DataMember]
        public string LINE_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// GOOD_QTY and DAMAGE_QTY arrive as text, so whoever parses them has to handle null, empty
        /// or non-numeric values.
        /// </summary>
        [DataMember]
        public string GOOD_QTY { get; set; }
        [DataMember]
        public string DAMAGE_QTY { get; set; }   
        [DataMember]
        public string DAMAGE_REASON { get; set; }
        [DataMember]
        public string REMARK { get; set; }

    }
    [Serializable]
    [DataContract]
    public class ForQcConfirmPara
    {
        [DataMember]
        public string NO { get; set; }

        [DataMember]
        public string QC_ID { get; set; }

        [DataMember]
        public string QC_LINE_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string GOOD_QTY { get; set; }
        [DataMember]
        public string DAMAGE_QTY { get; set; }
        [DataMember]
        public string DAMAGE_REASON { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public LotAttributeDTO SKU_LOT { get; set; }
        /// <summary>
        /// IS_COMPLETE_QC and QC_RESULT are free strings, and this type enforces no allowed values
        /// for either.
        /// </summary>
        [DataMember]
        public string IS_COMPLETE_QC { get; set; }
        [DataMember]
        public string QC_RESULT { get; set; }
    }
}
