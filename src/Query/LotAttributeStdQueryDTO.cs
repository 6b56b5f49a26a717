/*
 * Carries the same kind of lot attribute record as LotAttributeQueryDTO under a separate type,
 * extending UdfDTO. It holds warehouse, lot, owner and SKU keys, thirty numbered attributes,
 * receipt and packing details, and audit fields. Unlike that type it has no SKU_PROPERTY_DESCR
 * property and sets no DTOQuery attributes. It declares no logic, so its attributes are its only
 * behaviour.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LotAttributeStdQueryDTO : UdfDTO
    {

        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// LOT and KEY_LOT are both present here, whereas LotKeyAttributeStdQueryDTO drops LOT.
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// The first twenty-five attribute slots are strings, and this type does not check or parse
        /// any value written to them.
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

        /// <summary>
        /// Slots 26 and 27 are nullable dates, so an unset date is null rather than a default
        /// DateTime.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Nullable decimals marked AllowNull, as in LotAttributeQueryDTO.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Uses the same converter and argument as LotAttributeQueryDTO, so both types display
        /// SKU_PROPERTY the same way.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Produce and expire dates are independent nullable fields, and this type does not check
        /// that one precedes the other.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        public string PACK_ID { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Both receipt dates stay null until set.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is held separately from OWNER_ID, so the SKU's owner and the lot's owner
        /// travel as two values.
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
    }
}
