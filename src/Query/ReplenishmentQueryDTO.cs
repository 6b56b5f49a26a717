/*
 * Describes one replenishment record as a serializable row for query screens, and carries no logic
 * of its own. Each property is a DataMember, and DTOQueryAttribute settings give column order,
 * hiding, summing and a default date window. ConvertValue attributes tie coded values to display
 * text, either through a system-code or attribute-code lookup named by key or through an inline
 * mapping. Several coded fields come in pairs: a converted display field, plus a hidden raw-code
 * field that keeps the original value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Under DataContract serialization only members marked DataMember are written, so a new
    /// property must carry DataMember to reach the client.
    /// </summary>
    [DataContract]
    public class ReplenishmentQueryDTO : UdfDTO
    {
        /// <summary>
        /// The warehouse id is hidden, and its SortID of 10000 places it after the columns ordered
        /// 1 to 4 below.
        /// </summary>
        [DataMember, DTOQueryAttribute(SortID = 10000.00, IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// REPLENISHMENT_ID is the only property marked PrimaryKey, so it alone identifies a row.
        /// </summary>
        [PrimaryKey, DataMember, DTOQueryAttribute(SortID = 1.00)]
        public string REPLENISHMENT_ID { get; set; }
        /// <summary>
        /// The status shown to users goes through the ReplenishmentStatus system code.
        /// REPLENISHMENT_STATUS_CODE below is hidden but still rendered, so the unconverted code
        /// stays available beside the display text.
        /// </summary>
        [DataMember, DTOQueryAttribute(SortID = 2.00), ConvertValue(typeof(IConvertSysCode), "ReplenishmentStatus")]
        public string REPLENISHMENT_STATUS_SC { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string REPLENISHMENT_STATUS_CODE { get; set; }
        /// <summary>
        /// The priority is numeric yet converted through a system code, and PRIPRITY_CODE keeps the
        /// raw value in the same hidden, rendered way as the status pair.
        /// </summary>
        [DataMember, DTOQueryAttribute(SortID = 3.00), ConvertValue(typeof(IConvertSysCode), "ReplenishmentPriotity")]
        public decimal? PRIPRITY { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string PRIPRITY_CODE { get; set; }
        [DataMember, DTOQueryAttribute(SortID = 4.00)]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// These three quantities are flagged for summing and are non-nullable. A row deserialized
        /// without them therefore holds 0 rather than null, and still adds into a total.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsSum = true)]
        public decimal REP_TASK_QTY { get; set; }
        [DataMember, DTOQueryAttribute(IsSum = true)]
        public decimal REP_QTY { get; set; }
        [DataMember, DTOQueryAttribute(IsSum = true)]
        public decimal REP_CONFIRM_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// EA_UOM_ID is kept hidden next to the visible pack and unit columns.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public string FROM_LOC { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LOC_GROUP { get; set; }
        [DataMember]
        public string REPLENISHMENT_IDENTITY { get; set; }
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// The mode and execute mode use separate system-code keys. The execute mode's raw twin is
        /// named REPLENISHMENT_EXECUTE_CODE, not ..._MODE_CODE, so match on that exact name.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentMode")]
        public string REPLENISHMENT_MODE { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentExecuteMode")]
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string REPLENISHMENT_EXECUTE_CODE { get; set; }
        [DataMember]
        public string REPLENISHMENT_TYPE { get; set; }
        /// <summary>
        /// This inline mapping turns Y and N into Chinese yes/no labels. IS_PRINT uses the same
        /// mapping.
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PUSH_REPTASK { get; set; }
        [DataMember]
        public string MOVE_ID { get; set; }
        [DataMember]
        public string FROM_LPN_ID { get; set; }
        [DataMember]
        public string FROM_CASE_ID { get; set; }
        /// <summary>
        /// The lot and key-lot ids on both the source and target sides are hidden, while the LPN
        /// and case ids stay visible.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string FROM_LOT { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string FROM_KEY_LOT { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string TO_LOT { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string TO_KEY_LOT { get; set; }
        [DataMember]
        public string TRANSIT_LOC { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PRINT { get; set; }
        [DataMember]
        public string PRINT_BY { get; set; }
        [DataMember]
        public DateTime? PRINT_DATE { get; set; }
        [DataMember]
        public string ASSIGN_BY { get; set; }
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// REQUEST_REP_DATE is the only hidden date; the print, assign and execute dates stay
        /// visible.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public DateTime? REQUEST_REP_DATE { get; set; }
        [DataMember]
        public string EXECUTE_BY { get; set; }
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }
        /// <summary>
        /// SKU_PROPERTY uses IConvertAttrCode instead of IConvertSysCode, so its lookup under
        /// SkuProperty runs through the attribute-code converter.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public string REP_UDF1 { get; set; }
        [DataMember]
        public string REP_UDF2 { get; set; }
        [DataMember]
        public string REP_UDF3 { get; set; }
        [DataMember]
        public string REP_UDF4 { get; set; }
        [DataMember]
        public string REP_UDF5 { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The thirty lot attributes are typed by position: 01 to 25 are strings, 26 and 27 are
        /// nullable dates, and 28 to 30 are nullable decimals.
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
        /// Unlike the REP_ quantities, these summed attributes are nullable and carry AllowNull, so
        /// a missing value stays null instead of becoming 0.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsSum = true), AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember, DTOQueryAttribute(IsSum = true), AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember, DTOQueryAttribute(IsSum = true), AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is the only property with DefaultSearchDay, set to -90, a negative day
        /// offset back from the current date.
        /// </summary>
        [DataMember, DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember]
        public string IS_SYNC_UPD { get; set; }
        [DataMember]
        public string REPLENISH_MERGE_ID { get; set; }
        [DataMember]
        public string ORIGINAL_REPLENISHMENT_ID { get; set; }
        /// <summary>
        /// ERROR_CODE is converted through the WCSERRORCODE system code, and it has no hidden raw
        /// twin.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WCSERRORCODE")]
        public string ERROR_CODE { get; set; }
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// EXECUTE_STATUS is an int converted via DeviceExcuteStatus. Its twin EXECUTE_STATUS_CODE
        /// is hidden but lacks RenderWithHidden, unlike the string code twins above.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public int? EXECUTE_STATUS_CODE { get; set; }
        /// <summary>
        /// The nested SKU object and the PACKDETAIL list are hidden, so their contents travel with
        /// the row but are not shown as columns.
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }
        [DataMember]
        public string WORKBENCH { get; set; }
    }
}
