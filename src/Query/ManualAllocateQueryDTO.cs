/*
 * Holds one inventory row: location, SKU and owner, thirty lot attributes, receipt and vendor
 * origin, produce and expiry dates, and a set of quantity columns. Only SEQ_NO, LOC, SKU_ID,
 * SKU_NAME, SKU_NAME2, INV_LINE_COUNT and the four summed quantities lack IsHidden. Every other
 * property declared here sets IsHidden = true in its DTOQuery attribute. The class extends UdfDTO
 * rather than standing alone.
 */
using AutoMapper;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Common;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ManualAllocateQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID carries IsHidden, while SEQ_NO below is one of the few columns left without it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { set; get; }
        [DataMember]
        public string SEQ_NO { set; get; }
        [DataMember]
        public string LOC { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { set; get; }
        [DataMember]
        public string SKU_ID { set; get; }
        [DataMember]
        public string SKU_NAME { set; get; }
        [DataMember]
        public string SKU_NAME2 { set; get; }
        /// <summary>
        /// Factory code and storage location travel with the row but are hidden, so LOC is the only
        /// location field left visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION { set; get; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 switch to DateTime?, and 28 to 30 switch
        /// to decimal?. Code that fills these by number must use the matching type for each range.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR16 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR17 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR18 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR19 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR20 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR21 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR22 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR23 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR24 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR25 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR26 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR27 { set; get; }
        /// <summary>
        /// The three numeric lot attributes are the only members marked AllowNull as well as being
        /// nullable. Null here means no value, which is distinct from 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { set; get; }
        /// <summary>
        /// Receipt date, receipt id and receipt line tie the row to a receipt. RECEIPT_LINE_ID is
        /// decimal?, so it can be absent.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_LOT { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PRODUCE_DATE { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EXPIRE_DATE { set; get; }
        /// <summary>
        /// INV_LINE_COUNT and the quantities below are non-nullable decimals, so an unset value
        /// reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal INV_LINE_COUNT { set; get; }
        /// <summary>
        /// Only these four quantities (available, inventory, allocated, picked) carry IsSum.
        /// PUTAWAY_QTY and HOLD_QTY are hidden instead.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { set; get; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { set; get; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { set; get; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { set; get; }
        /// <summary>
        /// PUTAWAY_QTY is the one nullable quantity, so unlike HOLD_QTY it can be null when no
        /// figure is set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_QTY { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal HOLD_QTY { set; get; }

    }
}
