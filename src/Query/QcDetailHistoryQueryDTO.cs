/*
 * Holds one quality-check detail history row as a query result: the line and SKU, status and
 * quantity, pack and unit, check result and reasons, source and target lot, location, LPN and
 * case, flags, who checked and confirmed it and when, fifteen user-defined strings, a remark, and
 * links to the receipt and return shipping order. As in PutawayTaskDetailQueryDTO, DTOQuery
 * attributes set column options and ConvertValue names a converter and code set. The status comes
 * both as converted STATUS_SC and as hidden int STATUS_CODE.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because it has [DataContract] as well as [Serializable], only the [DataMember] properties
    /// belong to the data contract.
    /// </summary>
    [Serializable]
    [DataContract]
 
    public class QcDetailHistoryQueryDTO : UdfDTO
    {
        #region 名称

        /// <summary>
        /// An int here, while the putaway line id is a decimal, so no Decimals setting is needed.
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public int QC_LINE_ID { get; set; }

        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public string SKU_ID { get; set; }

        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public string SKU_NAME { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "QcStatus")]
        [DataMember]
        public string STATUS_SC { get; set; }

        /// <summary>
        /// Nullable and summed but without AllowNull, unlike the numeric lot attributes in
        /// PutawayTaskDetailQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? QC_QTY { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string QC_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int STATUS_CODE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// Uses the same converter and argument as SKU_PROPERTY in PutawayTaskDetailQueryDTO.
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string QC_RESULT_SC { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        [DTOQuery(Width = 100)]
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// Converted even though its name has no _SC suffix, so do not read it as a raw code.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ConcessionReason")]
        [DTOQuery(Width = 80)]
        [DataMember]
        public string CONCESSION_REASON { get; set; }

        [DataMember]
        public string IS_GENERATE_PT { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string TO_LOT { get; set; }

        [DataMember]
        public string TO_KEY_LOT { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// Here the target location, LPN and case are hidden while TO_LOT and TO_KEY_LOT are shown.
        /// PutawayTaskDetailQueryDTO does the opposite.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TO_LOC { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        public string IS_SKIP_QC { get; set; }

        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        public string QC_BY { get; set; }

        [DataMember]
        public DateTime? QC_DATE { get; set; }

        [DataMember]
        public string CONFIRM_BY { get; set; }

        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// UDF1 to UDF15 are plain strings with no conversion or column options.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        [DataMember]
        public string UDF11 { get; set; }

        [DataMember]
        public string UDF12 { get; set; }

        [DataMember]
        public string UDF13 { get; set; }

        [DataMember]
        public string UDF14 { get; set; }

        [DataMember]
        public string UDF15 { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// VIRD_GUID and QC_HISTORY_FROM are hidden but still serialized.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VIRD_GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string QC_HISTORY_FROM { get; set; }

        [DataMember]
        public string IS_RETURN { get; set; }

        /// <summary>
        /// Only IS_RETURN, a string flag, appears next to this id, and nothing in the class ties
        /// the two together.
        /// </summary>
        [DataMember]
        public string RETURN_SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        #endregion
    }
}
