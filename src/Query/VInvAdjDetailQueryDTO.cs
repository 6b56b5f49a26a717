/*
 * Describes one adjustment detail row for query display, combining the adjustment line with stock,
 * lot, receipt, vendor and audit data as a serializable property bag. Properties carry DataMember,
 * and many add the framework's DTOQuery settings (IsHidden, IsSum, IsFrozen, SortID, Width) or a
 * ConvertValue attribute that names either a code source with a key or an inline code list.
 * LINE_ID is the PrimaryKey and the first of three properties flagged IsFrozen, ordered by SortID
 * 1 to 3.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvAdjDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// LINE_ID alone is PrimaryKey, so WH_ID and ADJ_ID, both hidden, are not part of the
        /// marked key; it is frozen with SortID 1 and Width 50.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// ADJ_STATUS_CODE is hidden, while ADJ_STATUS_SC below is visible and converted through
        /// IConvertSysCode with the AdjStatus key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_ID and SKU_NAME take SortID 2 and 3 after LINE_ID, giving the three frozen
        /// properties a fixed order.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }


        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjStatus")]
        public string ADJ_STATUS_SC { get; set; }

        /// <summary>
        /// INV_QTY, ADJ_QTY, DIFF_QTY and ADJ_CONFIRM_QTY are non-nullable and flagged IsSum, so a
        /// missing value is 0; AVAELABEL_QTY between them is nullable and hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAELABEL_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ADJ_QTY { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DIFF_QTY { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ADJ_CONFIRM_QTY { get; set; }

        /// <summary>
        /// DIFF_REASON is converted through IConvertSysCode with the ReasonInventoryDifference key,
        /// and SKU_PROPERTY below through IConvertAttrCode with the SkuProperty key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// Packing fields are hidden; PACK_QTY is nullable, so an unknown pack quantity stays null
        /// rather than 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// RECEIPT_LINE_ID is nullable, unlike LINE_ID, so a row without a receipt line can leave
        /// it null.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_PACK_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }       
        [DataMember()]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals.
        /// </summary>
        [DataMember()]
        public string LOT_ATTR01 { get; set; }
        [DataMember()]
        public string LOT_ATTR02 { get; set; }
        [DataMember()]
        public string LOT_ATTR03 { get; set; }
        [DataMember()]
        public string LOT_ATTR04 { get; set; }
        [DataMember()]
        public string LOT_ATTR05 { get; set; }
        [DataMember()]
        public string LOT_ATTR06 { get; set; }
        [DataMember()]
        public string LOT_ATTR07 { get; set; }
        [DataMember()]
        public string LOT_ATTR08 { get; set; }
        [DataMember()]
        public string LOT_ATTR09 { get; set; }
        [DataMember()]
        public string LOT_ATTR10 { get; set; }
        [DataMember()]
        public string LOT_ATTR11 { get; set; }
        [DataMember()]
        public string LOT_ATTR12 { get; set; }
        [DataMember()]
        public string LOT_ATTR13 { get; set; }
        [DataMember()]
        public string LOT_ATTR14 { get; set; }
        [DataMember()]
        public string LOT_ATTR15 { get; set; }
        [DataMember()]
        public string LOT_ATTR16 { get; set; }
        [DataMember()]
        public string LOT_ATTR17 { get; set; }
        [DataMember()]
        public string LOT_ATTR18 { get; set; }
        [DataMember()]
        public string LOT_ATTR19 { get; set; }
        [DataMember()]
        public string LOT_ATTR20 { get; set; }
        [DataMember()]
        public string LOT_ATTR21 { get; set; }
        [DataMember()]
        public string LOT_ATTR22 { get; set; }
        [DataMember()]
        public string LOT_ATTR23 { get; set; }
        [DataMember()]
        public string LOT_ATTR24 { get; set; }
        [DataMember()]
        public string LOT_ATTR25 { get; set; }
        [DataMember()]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember()]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// The three numeric lot attributes are IsSum and AllowNull, and they are the only nullable
        /// IsSum fields in this class, unlike the non-nullable quantities above.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember()]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember()]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// Audit and confirmation fields carry no IsHidden flag here, unlike the hidden audit
        /// fields of the arrange query classes; their dates are nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string ADJ_CONFIRM_BY { get; set; }

        [DataMember]
        public DateTime? ADJ_CONFIRM_DATE { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF1 to ADJ_DETAIL_UDF10 are free-form strings with no conversion attribute.
        /// </summary>
        [DataMember]
        public string ADJ_DETAIL_UDF1 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF2 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF3 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF4 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF5 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF6 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF7 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF8 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF9 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_UDF10 { get; set; }
        [DataMember]
        public string ADJ_DETAIL_REMARK { get; set; }
        /// <summary>
        /// The inline ConvertValue list pairs the codes Y and N with display labels; any other
        /// value has no entry in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

    }
}
