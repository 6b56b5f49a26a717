/*
 * Holds one row tying a wave to an owner, SKU and customer. The row also carries factory and
 * storage location, thirty lot attributes, SKU property, external lot, produce and expire dates,
 * and created and updated stamps. It is a plain property bag with no constructor, base class,
 * ConvertValue tags or DTOQuery attributes. Every value is carried exactly as the caller sets it.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every property has [DataMember], but the class itself carries no [DataContract] and no base
    /// type. No constructor is declared, so C# supplies a public parameterless one that leaves
    /// every property at null.
    /// </summary>
    public class DistributeCustomerQueryDTO
    {
        /// <summary>
        /// GUID is kept as a string, and nothing here checks its format or uniqueness.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// WAVE_ID, OWNER_ID, SKU_ID and CUSTOMER_ID are independent strings. Nothing here requires
        /// any of them to be set, and duplicates across rows are not detected.
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// FACTORY_CODE and STORAGE_LOCATION share names and string type with the pick detail DTO,
        /// where both are marked hidden. Values copy across directly.
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 below are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 to LOT_ATTR30 are decimal? with [AllowNull]. That matches the same-named
        /// properties in the pick detail DTO type for type.
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// SKU_PROPERTY here has no ConvertValue tag and no SKU_PROPERTY_CODE companion, unlike the
        /// pick detail DTO. It holds whatever string is assigned.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// EXTERNAL_LOT is an unvalidated string. An unset value is null.
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable, so null means not set. Nothing here requires
        /// EXPIRE_DATE to fall after PRODUCE_DATE.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// Unlike the pick detail DTO, this type has no RECEIPT_DATE beside EXPIRE_DATE.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// CREATED_BY and CREATED_DATE have no setter logic, so the audit values are only what the
        /// filling code assigns.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is DateTime?, so an unset stamp reads null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编注人(修改人)
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编缉日期(修改日期)
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
