/*
 * Carries one putaway task line as a query result: keys, the SKU, quantities and pack units,
 * source and target locations, lot attributes, who took, assigned and confirmed the task and when,
 * device execution fields and user-defined slots. It can also hold an optional nested SKU record
 * and a list of pack details. DTOQuery attributes set per-column options such as width, frozen,
 * hidden and summed. ConvertValue attributes tie a field to a converter type and a code-set
 * argument. Both status values are held twice, as a converted field and as a hidden raw code, and
 * the DTO keeps no link between the two.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO; every property below is a plain auto-property with no logic, so each value
    /// is exactly what the query layer assigns.
    /// </summary>
    [Serializable]
    public class PutawayTaskDetailQueryDTO : UdfDTO
    {
        #region 名称

        /// <summary>
        /// PT_LINE_ID, SKU_ID and SKU_NAME are the only members flagged IsFrozen. Decimals "0" only
        /// sets a display option: the type is still decimal, so a fractional value would be stored
        /// unchanged.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 80, IsFrozen = true)]
        public decimal PT_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// This key and the ones after it are hidden as columns but still marked DataMember, so
        /// they stay part of the serialized data.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Nullable, so a line with no receipt line can carry null. PT_LINE_ID is a non-nullable
        /// decimal and reads 0 if never set.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 100, IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_TABLE { get; set; }

        /// <summary>
        /// The argument string goes to IConvertSysCodePart exactly as written. PT_STATUS_CODE holds
        /// the same status as an int, and nothing here keeps the two in step, so whoever fills the
        /// DTO must set both.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCodePart), "PutawayStatus,20,30")]
        public string PT_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PT_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Non-nullable with IsSum, so an unassigned quantity counts as 0 in a total instead of
        /// being left out.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// Hidden and non-nullable. QcDetailHistoryQueryDTO shows its PACK_QTY and makes it
        /// nullable.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string SUGGEST_LOC { get; set; }

        [DataMember]
        public string TO_LOC { get; set; }

        [DataMember]
        public string TO_LPN_LOC { get; set; }

        [DataMember]
        public string PRIORITY { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// VOLUME and TOTAL_VOLUME are summed, but the weight fields and their totals are not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }

        [DataMember]
        public decimal GROSS_WGT { get; set; }

        [DataMember]
        public decimal NET_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// Stored as its own value. This class does not derive it from VOLUME and PUTAWAY_QTY, so
        /// it agrees with them only if the query that fills it does.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_KEY_LOT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Uses the same converter and argument as QC_RESULT_SC in QcDetailHistoryQueryDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals. The numbered slots carry no fixed meaning in this class.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Only the three numeric lot attributes are nullable, summed and marked AllowNull, so an
        /// empty attribute stays null rather than becoming 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Kept as a string, not a bool. IS_ASSIGN with ASSIGN_BY and ASSIGN_DATE follows the same
        /// flag-plus-stamps pattern, and nothing here checks that a flag and its stamps agree.
        /// </summary>
        [DataMember]
        public string IS_GET_TASK { get; set; }

        [DataMember]
        public string GET_BY { get; set; }

        [DataMember]
        public DateTime? GET_DATE { get; set; }

        [DataMember]
        public string IS_ASSIGN { get; set; }

        [DataMember]
        public string ASSIGN_BY { get; set; }

        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        [DataMember]
        public DateTime? REQUIRED_PUTAWAY_DATE { get; set; }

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

        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// Unlike PT_STATUS_SC, this converted status is a nullable int, and its hidden twin
        /// EXECUTE_STATUS_CODE is int? too, so either one may be null.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? EXECUTE_STATUS_CODE { get; set; }

        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }

        [DataMember]
        public decimal? PUTAWAY_RULE_LINE_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        [DataMember]
        public string WORKBENCH { get; set; }

        /// <summary>
        /// PTD_UDF1 to PTD_UDF10 are free string slots with no conversion or column options.
        /// </summary>
        [DataMember]
        public string PTD_UDF1 { get; set; }

        [DataMember]
        public string PTD_UDF2 { get; set; }

        [DataMember]
        public string PTD_UDF3 { get; set; }

        [DataMember]
        public string PTD_UDF4 { get; set; }

        [DataMember]
        public string PTD_UDF5 { get; set; }

        [DataMember]
        public string PTD_UDF6 { get; set; }

        [DataMember]
        public string PTD_UDF7 { get; set; }

        [DataMember]
        public string PTD_UDF8 { get; set; }

        [DataMember]
        public string PTD_UDF9 { get; set; }

        [DataMember]
        public string PTD_UDF10 { get; set; }

        /// <summary>
        /// Both nested members are reference types and hidden. They are null unless set, so code
        /// that reads SKU or PackDetails must handle null, and PackDetails may also be an empty
        /// list.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PackDetails { get; set; }

        #endregion 名称
    }
}
