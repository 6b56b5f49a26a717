/*
 * Describes stock-up lines for shipping orders and an inventory search used with them, both as
 * data contracts. ShippingWaveStockupDTO pairs an order line with its location, LPN and case, a
 * full set of lot attributes and pack data. StockupSearchInvDTO narrows inventory by owner, SKU, a
 * list of locations, LPN and case. Every property is a [DataMember], so all of them take part in
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ShippingWaveStockupDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// PICKED_QTY is non-nullable and reads 0 when absent, whereas STOCKUP_QTY and PACK_QTY
        /// further down are nullable and can stay null.
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public bool IsPLU { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// Lot attributes 01 through 25 are strings, 26 and 27 are nullable dates, and 28 through
        /// 30 are nullable decimals. Attributes 16 to 30 are declared after STORAGE_LOCATION rather
        /// than next to 01 to 15, which does not change their member names when serialized.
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
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable, so a line without dates carries null instead
        /// of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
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
        public string LOT_ATTR25{ get; set; }
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// UDF and PackDetail are nested DTO references serialized with the line, and they are null
        /// unless set.
        /// </summary>
        [DataMember]
        public UDFSettingDTO UDF { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public PackDetailDTO PackDetail { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }

    }

    [DataContract]
    public class StockupSearchInvDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// LOC is a list here, unlike the single LOC string on ShippingWaveStockupDTO, so one
        /// search can cover several locations. A null list is distinct from an empty one.
        /// </summary>
        [DataMember]
        public List<string> LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set;}
    }
}
