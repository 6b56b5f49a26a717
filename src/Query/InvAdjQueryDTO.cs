/*
 * Holds one adjustment header row as plain properties on top of UdfDTO, with no logic of its own.
 * Its attributes give per-column settings for frozen order, hidden and summed columns, code
 * conversion and a default date range. The status, difference reason and EDI flag fields mirror
 * those in InvAdjDetailQueryDTO and use the same conversion keys.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvAdjQueryDTO : UdfDTO
    {
        #region Key
        /// <summary>
        /// ADJ_ID is the only PrimaryKey in this class and is frozen first, with OWNER_ID frozen
        /// second.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1)]
        public string ADJ_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// As in the detail row, the converted status and the hidden raw ADJ_STATUS_CODE are both
        /// carried.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjStatus")]
        public string ADJ_STATUS_SC{ get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_STATUS_CODE { get; set; }


        /// <summary>
        /// The reason converts through "AdjReason" and ADJ_TYPE through "AdjType". The free-text
        /// ADJ_REASON_DESCR is hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjReason")]
        public string ADJ_REASON_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjType")]
        public string ADJ_TYPE { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_REASON_DESCR { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_MOVE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_MOVE_ID2 { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INV_COUNT_ID { get; set; }

        [DataMember]
        public DateTime? ADJ_DATE { get; set; }

        /// <summary>
        /// The total columns are non-nullable decimals, so a header with no totals set reads 0 in
        /// each of them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ADJ_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CONFIRM_QTY { get; set; }


        /// <summary>
        /// VARIANCE_SUM is summed yet hidden, and it is the only property here marked NotImport,
        /// which sets it apart from the other totals.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true,IsHidden = true)]
        [NotImport]
        public decimal VARIANCE_SUM { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_SKU_CLASS_COUNT { get; set; }


        [DataMember]
        public string REVIEWED_BY { get; set; }

        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        [DataMember]
        public string ADJ_CONFIRM_BY { get; set; }

        [DataMember]
        public DateTime? ADJ_CONFIRM_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_REVIEWED { get; set; }

        /// <summary>
        /// Uses the same Y and N display map as IS_EDI_SYNC_FLG on the detail row.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// ADJ_UDF1 to ADJ_UDF10 are header-level free-text slots, separate from the detail row's
        /// ADJ_DETAIL_UDF fields.
        /// </summary>
        [DataMember]
        public string ADJ_UDF1 { get; set; }

        [DataMember]
        public string ADJ_UDF2 { get; set; }

        [DataMember]
        public string ADJ_UDF3 { get; set; }

        [DataMember]
        public string ADJ_UDF4 { get; set; }

        [DataMember]
        public string ADJ_UDF5 { get; set; }

        [DataMember]
        public string ADJ_UDF6 { get; set; }

        [DataMember]
        public string ADJ_UDF7 { get; set; }

        [DataMember]
        public string ADJ_UDF8 { get; set; }

        [DataMember]
        public string ADJ_UDF9 { get; set; }

        [DataMember]
        public string ADJ_UDF10 { get; set; }


        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is the only property in this class with a DefaultSearchDay setting, given
        /// as -90.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public string ADJ_REMARK { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
