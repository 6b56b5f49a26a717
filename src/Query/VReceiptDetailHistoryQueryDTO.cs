/*
 * Holds one flat row of receipt detail history as public auto-properties with no methods or logic.
 * Each property carries DataMember, so DataContract serialization carries it under its own name,
 * and the other attributes attach query, display, edit and value-conversion settings for framework
 * code to read. Nothing here checks ranges or order. Defaults come from the C# types: non-nullable
 * decimals start at 0, and nullable dates and numbers start at null.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Adds only properties to UdfDTO. No DataMember here sets Name, so each property name is also
    /// its data-member name, and renaming a property changes the serialized contract.
    /// </summary>
    public class VReceiptDetailHistoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// Sets IsHidden together with RenderWithHidden, as ATTACHMENT_CONTROL and
        /// PALLET_STATUS_CODE also do. Members with IsHidden alone, such as EA_UOM_ID, leave
        /// RenderWithHidden at its default.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]

        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// "ReceiptType" is a plain string argument, so the compiler does not check it against
        /// anything IConvertSysCode knows. The property still holds whatever raw string is
        /// assigned.
        /// </summary>
        [DTOQuery(Width = 120)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]

        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// Both receipt dates are nullable, so a receipt that was never received holds null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]

        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]

        public DateTime? FIRST_RECEIPT_DATE { get; set; }


        [DTOQuery(RenderWithHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Typed decimal while Decimals is the string "0". The property itself keeps any fraction
        /// it is given, such as 3.5, and Decimals is only passed to the attribute.
        /// </summary>
        [DataMember]

        [DTOQuery(Width = 100, Decimals = "0")]
        public decimal RECEIPT_LINE_ID { get; set; }

        [DataMember]

        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }



        /// <summary>
        /// "SKU_ID" is a string that matches the name of the SKU_ID property above. If that
        /// property is renamed and this string is not, the string names a member that no longer
        /// exists, and the compiler will not report it.
        /// </summary>
        [DataMember]

        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Non-nullable, so a row that never had a quantity set holds 0, and that 0 cannot be told
        /// apart from a real zero. LOT_ATTR28 to LOT_ATTR30 use decimal? to keep that difference.
        /// </summary>
        [DataMember]

        [DTOQuery(IsSum = true)]

        public decimal RECEIVED_QTY { get; set; }
        [DataMember]

        public string PACK_ID { get; set; }


        [DataMember]

        public decimal PACK_QTY { get; set; }

        [DataMember]

        public string UOM_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EA_UOM_ID { get; set; }

        [DataMember]

        public string LOC { get; set; }

        [DataMember]

        public string LPN_ID { get; set; }

        [DataMember]

        public string CASE_ID { get; set; }
        [DataMember]

        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]

        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }



        /// <summary>
        /// Flags in this class, such as this one and IS_GENERATE_QC, are strings rather than bool,
        /// so they accept any text, including null. This is the only member given IsSearch = false
        /// and NotSort = true.
        /// </summary>
        [DataMember]

        [DTOQuery(IsSearch = false, NotSort = true)]
        public string IS_ATTACHMENT { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_GENERATE_PT { get; set; }

        /// <summary>
        /// Uses IConvertAttrCode with the key "SkuProperty". RECEIPT_TYPE_SC and PALLET_STATUS use
        /// IConvertSysCode instead.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DTOQuery(Width = 120)]
        [DataMember]

        public string EXTERNAL_LOT { get; set; }
        [DataMember]

        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]

        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]

        public string VENDOR_ID { get; set; }
        [DataMember]

        public string VENDOR_NAME { get; set; }
        [DataMember]

        public string FACTORY_CODE { get; set; }

        [DataMember]

        public string STORAGE_LOCATION { get; set; }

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
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals. Anything that copies lot attributes by number cannot treat all thirty
        /// as strings.
        /// </summary>
        [DataMember]

        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]

        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// decimal? together with AllowNull lets a missing value stay null. LENGTH and RECEIVED_QTY
        /// fall back to 0 instead, so in these three attributes null and 0 mean different things.
        /// </summary>
        [DataMember]

        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]

        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]

        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// LENGTH, WIDTH, HEIGHT and VOLUME are independent, and nothing here derives one from the
        /// others. A 2 x 3 x 4 item keeps whatever VOLUME it was given, which is not necessarily
        /// 24.
        /// </summary>
        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal LENGTH { get; set; }

        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal WIDTH { get; set; }
        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal HEIGHT { get; set; }
        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }
        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal GROSS_WGT { get; set; }
        [DataMember]

        [DTOQuery(IsSum = true)]
        public decimal NET_WGT { get; set; }
        /// <summary>
        /// The only member that combines IsSum with IsHidden.
        /// </summary>
        [DataMember]

        [DTOQuery(IsSum = true,IsHidden=true)]
        public decimal UNIT_PRICE { get; set; }
        [DataMember]

        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// TRANS_ID, RDL_LINE_ID and VIRD_GUID are strings. RDL_LINE_ID therefore cannot be
        /// compared directly with the decimal RECEIPT_LINE_ID without a conversion.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANS_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RDL_LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VIRD_GUID { get; set; }
        [DataMember]

        public string CREATED_BY { get; set; }
        /// <summary>
        /// The only member with a DefaultSearchDay setting, here -90. The date is nullable, so a
        /// row with no creation date holds null.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]

        public string UPDATED_BY { get; set; }
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYNC_UPD { get; set; }
        [DataMember]

        public string RDH_UDF1 { get; set; }
        [DataMember]

        public string RDH_UDF2 { get; set; }
        [DataMember]

        public string RDH_UDF3 { get; set; }
        [DataMember]

        public string RDH_UDF4 { get; set; }
        [DataMember]

        public string RDH_UDF5 { get; set; }
        [DataMember]

        public string RDH_UDF6 { get; set; }
        [DataMember]

        public string RDH_UDF7 { get; set; }
        [DataMember]

        public string RDH_UDF8 { get; set; }
        [DataMember]

        public string RDH_UDF9 { get; set; }
        [DataMember]

        public string RDH_UDF10 { get; set; }
        [DTOQuery(IsHidden =true)]
        [DataMember]
        public string QC_LOT { get; set; }
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public string ATTACHMENT_CONTROL { get; set; }
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string R_UDF1 { get; set; }

        #region UDF11-20

        /// <summary>
        /// Starts RDH_UDF11 to RDH_UDF20, each of which carries DTOEdit with the same label string.
        /// RDH_UDF1 to RDH_UDF10 and R_UDF1 have no DTOEdit attribute.
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RDH_UDF20 { get; set; }
        #endregion

        /// <summary>
        /// PALLET_STATUS and PALLET_STATUS_CODE are separate int? values that no code here keeps in
        /// step, so setting one leaves the other unchanged. Only this one carries the
        /// "PalletStatus" conversion.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "PalletStatus")]
        [DataMember]
        public int? PALLET_STATUS { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public int? PALLET_STATUS_CODE { get; set; }

    }
}
