/*
 * Carries one record of EBOOK_ fields on top of whatever UdfDTO supplies. These cover registration
 * names and date, declaration and HS code text, duties, unit price, origin, export-control and
 * license text, and vendor and manufacturer details. It also holds twenty user-defined strings and
 * four audit stamps. Most values are kept as text, including the registration, verify and
 * effective dates, so no parsing or format checking happens here. EBOOK_FROM_SC is mapped through
 * a system-code-part converter, and NotImport sets EBOOK_ID and the four audit fields apart from
 * the rest.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ElectronicBookQueryDTO : UdfDTO
    {
        /// <summary>
        /// EBOOK_ID is the only member with a DTOQuery setting, which hides it, and it shares the
        /// NotImport marker with the audit fields. As a non-nullable int it reads 0 until a value
        /// is assigned.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), NotImport]
        public int EBOOK_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string EBOOK_PROJECT { get; set; }
        /// <summary>
        /// The converter receives a single comma-separated string of three names, ReceiptFrom,
        /// FromManual and FromImport, rather than the single key the other DTOs pass. The stored
        /// value itself stays a plain string.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCodePart), "ReceiptFrom,FromManual,FromImport")]
        public string EBOOK_FROM_SC { get; set; }
        /// <summary>
        /// A string, not a DateTime as CREATED_DATE and UPDATED_DATE are, so whatever text arrives
        /// is kept as is. VERIFY_DATE and FLEX_EFFECTIVE_DATE follow the same pattern.
        /// </summary>
        [DataMember]
        public string REGIST_DATE { get; set; }
        [DataMember]
        public string GENERAL_TRADE { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string REGIST_ENGLISH_NAME { get; set; }
        [DataMember]
        public string REGIST_CHINESE_NAME { get; set; }
        [DataMember]
        public string STANDARD_DECLARATIONINFO { get; set; }
        [DataMember]
        public string BARAND_SPECIFICATION { get; set; }
        [DataMember]
        public string EBOOK_UNIT { get; set; }
        [DataMember]
        public string EBOOK_UNIT_NETWEIGHT { get; set; }
        /// <summary>
        /// EBOOK_UNIT_PRICE and ADDITIONAL_DUTY are the only nullable decimals, so null means no
        /// value was given. CUSTOMS_DUTY and VAT_DUTY are strings and must be parsed before any
        /// arithmetic with these two.
        /// </summary>
        [DataMember]
        public decimal? EBOOK_UNIT_PRICE { get; set; }
        [DataMember]
        public string EBOOK_SEQNO { get; set; }
        [DataMember]
        public string FLEX_HS_CODE { get; set; }
        [DataMember]
        public string CUSTOMS_DUTY { get; set; }
        [DataMember]
        public string VAT_DUTY { get; set; }
        [DataMember]
        public string SUPERVISORY_TERM { get; set; }
        [DataMember]
        public string COO { get; set; }
        [DataMember]
        public string EBOOK_NO { get; set; }
        [DataMember]
        public string EBOOK_REMARK { get; set; }
        [DataMember]
        public string ECCN_NO { get; set; }
        [DataMember]
        public string HKECCN_LICENSE_CONTROLS { get; set; }
        [DataMember]
        public string EBOOK_OWNER { get; set; }
        [DataMember]
        public string STANDARD_ELEMENTS { get; set; }
        [DataMember]
        public string INSPECTIION_SUPERVISORY { get; set; }
        [DataMember]
        public string USAECCN_LICENSE_CONTROLS { get; set; }
        [DataMember]
        public string FLEX_MANUFACTURER { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public string VENDOR_CODE { get; set; }
        [DataMember]
        public string MANUFACTURER_CODE { get; set; }
        [DataMember]
        public string OTHER_INFO { get; set; }
        [DataMember]
        public string VERIFY_WEIGHT { get; set; }
        [DataMember]
        public string VERIFY_DATE { get; set; }
        /// <summary>
        /// Held alongside STANDARD_DECLARATIONINFO as a second, independent string. Nothing in this
        /// type copies one into the other.
        /// </summary>
        [DataMember]
        public string STANDARD_DECLARATIONINFO_OLD { get; set; }
        [DataMember]
        public decimal? ADDITIONAL_DUTY { get; set; }
        [DataMember]
        public string ADDITIONAL_LOT_NO { get; set; }
        [DataMember]
        public string FLEX_EFFECTIVE_DATE { get; set; }
        [DataMember]
        public string EBOOK_STATUS { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// EBKOOK_UDF1 to EBKOOK_UDF20 and EBKOOK_REMARK are members separate from EBOOK_REMARK
        /// above. DataMember gives no explicit Name, so renaming any of them changes its serialized
        /// member name.
        /// </summary>
        [DataMember]
        public string EBKOOK_UDF1 { get; set; }
        [DataMember]
        public string EBKOOK_UDF2 { get; set; }
        [DataMember]
        public string EBKOOK_UDF3 { get; set; }
        [DataMember]
        public string EBKOOK_UDF4 { get; set; }
        [DataMember]
        public string EBKOOK_UDF5 { get; set; }
        [DataMember]
        public string EBKOOK_UDF6 { get; set; }
        [DataMember]
        public string EBKOOK_UDF7 { get; set; }
        [DataMember]
        public string EBKOOK_UDF8 { get; set; }
        [DataMember]
        public string EBKOOK_UDF9 { get; set; }
        [DataMember]
        public string EBKOOK_UDF10 { get; set; }
        [DataMember]
        public string EBKOOK_UDF11 { get; set; }
        [DataMember]
        public string EBKOOK_UDF12 { get; set; }
        [DataMember]
        public string EBKOOK_UDF13 { get; set; }
        [DataMember]
        public string EBKOOK_UDF14 { get; set; }
        [DataMember]
        public string EBKOOK_UDF15 { get; set; }
        [DataMember]
        public string EBKOOK_UDF16 { get; set; }
        [DataMember]
        public string EBKOOK_UDF17 { get; set; }
        [DataMember]
        public string EBKOOK_UDF18 { get; set; }
        [DataMember]
        public string EBKOOK_UDF19 { get; set; }
        [DataMember]
        public string EBKOOK_UDF20 { get; set; }
        [DataMember]
        public string EBKOOK_REMARK { get; set; }
        /// <summary>
        /// All four audit fields carry NotImport. The two dates are nullable, so null stands for a
        /// stamp that was never set.
        /// </summary>
        [DataMember, NotImport]
        public string CREATED_BY { get; set; }
        [DataMember, NotImport]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember, NotImport]
        public string UPDATED_BY { get; set; }
        [DataMember, NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
