/*
 * Defines the base inventory row shared by InvCountInvDataDTO and MaintenanceOrderInvDataDTO:
 * owner, SKU, pack, location, stock quantities, lot and receipt references, LPN and case ids,
 * dates and thirty lot attributes. Every property is a DataMember under a DataContract class, so
 * all of them serialize, and each derived class adds only its own columns. DTOQuery settings give
 * widths to text columns and mark the quantity columns IsSum.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class InventoryDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SKU_NAME2 is a visible 150-wide column here, whereas InvHoldDataQueryDTO hides it with
        /// SortID 10000.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME2 { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string PACK_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// AVAILABLE_QTY is summed like the other quantities but also sets IsSearch = false and
        /// NotSort = true; it is declared ahead of INV_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// RECEIPT_ID and RECEIPT_LINE_ID exist on this base and so on both derived rows, but not
        /// on InvHoldDataQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// SKU_PROPERTY is a plain string here, without the ConvertValue attribute it has on
        /// InvHoldDataQueryDTO.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; } //工厂代号

        [DataMember]
        public string STORAGE_LOCATION { get; set; } //仓库码

        [DataMember]
        public string LOT_ATTR01 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR02 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR03 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR04 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR05 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR06 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR07 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR08 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR09 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR10 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR11 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR12 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR13 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR14 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR15 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR16 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR17 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR18 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR19 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR20 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR21 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR22 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR23 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR24 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR25 { get; set; } //批属性

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates kept apart from PRODUCE_DATE and
        /// EXPIRE_DATE, which are separate properties above.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; } //生产日期

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; } //到期日期

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals marked AllowNull, with no DTOQuery
        /// settings here.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// SKU_OWNER_ID and VENDOR_ID are hidden and carry a DTOEdit with an empty first argument
        /// and ControlType.Auto.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Auto)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Auto)]
        public string VENDOR_ID { get; set; }
    }
}
