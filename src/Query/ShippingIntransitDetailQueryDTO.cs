/*
 * Describes one SKU line of an in-transit record, with its quantities, packing and unit data,
 * receipt and expiry dates, and thirty lot attributes. DTOQuery freezes and orders the first two
 * visible columns and marks the two quantities for summing. It hides WH_ID, INTRANSIT_ID,
 * OWNER_ID, the status code and PACK_QTY. The status and SKU property members are mapped through
 * ConvertValue interfaces.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Line row for goods in transit between warehouses. Every member carries DataMember, so all
    /// of these properties are part of the contract.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class ShippingIntransitDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// INTRANSIT_ID is hidden here; the same member name is the PrimaryKey of
        /// ShippingIntransitQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTRANSIT_ID { get; set; }

        /// <summary>
        /// LINE_ID is frozen first (SortID 1) with Decimals "0", and SKU_ID follows at SortID 2.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// INTRANSIT_STATUS is converted through IConvertSysCode with the IntransitStatus key, the
        /// same mapping the header DTO uses. INTRANSIT_STATUS_CODE beside it stays hidden and
        /// unconverted.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "IntransitStatus")]
        public string INTRANSIT_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTRANSIT_STATUS_CODE { get; set; }

        /// <summary>
        /// Both summed quantities are nullable, unlike the equipment totals, so a row lacking a
        /// quantity carries null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? INTRANSIT_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? RECEIVED_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY is hidden while PACK_ID and the unit members are shown, and nothing here
        /// derives one from another.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }


        [DataMember]
        public string UOM_NAME { get; set; }

        [DataMember]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// SKU_PROPERTY is mapped through IConvertAttrCode with the SkuProperty key, rather than
        /// through the system-code converter used for status.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        //动态属性


        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }


        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable, and nothing here checks that one precedes the
        /// other.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }


        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals. Changing a member's type changes how it
        /// serializes.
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
        /// AllowNull appears only on LOT_ATTR28 to LOT_ATTR30, though the date attributes above are
        /// just as nullable.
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
        /// VENDOR_ID and the audit members below carry no DTOQuery or ConvertValue settings.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }



    }
}
