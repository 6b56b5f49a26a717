/*
 * Holds one inventory transaction record as an editable data object: its type, owner and SKU, a
 * from/to pair of location, LPN, case, lot and key lot, a required transaction-date range,
 * receipt, document and order references, quantities and weights, and a block of lot attributes.
 * The type holds no logic and no shared state, and needs no call order. Every property is an
 * auto-property marked [DataMember]. All but one also carry DTOEdit: the first argument is "基础信息"
 * (basic information) or "批次属性" (lot attributes), or an empty string paired with
 * ControlType.Hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO. Any behaviour beyond these properties comes from that base class.
    /// </summary>
    public class InvTransEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Hidden like the audit and reference fields further down. It takes no group name and has
        /// no validation attribute, so a null value passes through unchecked.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        { get; set; }


        /// <summary>
        /// This is the only basic-information property with a ConvertValue attribute. That
        /// attribute pairs the IConvertSysCode type with the key "TransType".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",  CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "TransType")]
        public string TRANS_TYPE { get; set; }
        /// <summary>
        /// Uses the same DropDownList control as TRANS_TYPE but has no ConvertValue attribute, so
        /// the two properties are set up differently.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",  CType = DTOEditAttribute.ControlType.DropDownList)]
        public string SOURCE_TRANS_TYPE { get; set; }

        /// <summary>
        /// Shares its AdvancedAutoComplete setup with SKU_ID and RECEIPT_ID. Each names a list
        /// action, a paged action and a query DTO type: here GetOwnerModeList,
        /// GetOwnerModeListByPage and OwnerQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AdvancedAutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO))]
        public string OWNER_ID
        { get; set; }



        /// <summary>
        /// Same pattern as OWNER_ID, using GetSKUList, GetSKUListByPage and
        /// SkuAdvancedRetrievalQueryDTO. Any rename of those actions has to be mirrored in these
        /// string values.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AdvancedAutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetSKUList", AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID
        { get; set; }

        /// <summary>
        /// FROM_LOC through FROM_KEY_LOT form the source side of the move. They are matched
        /// one-for-one by TO_LOC through TO_KEY_LOT, and all ten are plain strings with no
        /// validation attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FROM_LOC
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string FROM_LPN_ID
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string FROM_CASE_ID
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string FROM_LOT
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string FROM_KEY_LOT
        { get; set; }

        /// <summary>
        /// This is the target side of the move, mirroring FROM_LOC, FROM_LPN_ID, FROM_CASE_ID,
        /// FROM_LOT and FROM_KEY_LOT in the same order.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TO_LOC
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TO_LPN_ID
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TO_CASE_ID
        { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string TO_LOT
        { get; set; }



        [DataMember]
        [DTOEdit("基础信息")]
        public string TO_KEY_LOT
        { get; set; }



        /// <summary>
        /// Because the type is DateTime?, [Required] has something to reject: a null value fails
        /// DataAnnotations validation. Without the attribute, a missing date would be accepted.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime? BEGIN_TRANS_DATE { get; set; }

        /// <summary>
        /// Marked [Required] like BEGIN_TRANS_DATE. Nothing in this class compares the two dates,
        /// so an end before the begin is not caught here.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime? END_TRANS_DATE
        { get; set; }

        /// <summary>
        /// Unlike the hidden reference fields below, this one sits visibly in the basic-information
        /// group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANS_ID
        { get; set; }

        /// <summary>
        /// This is the only property marked AddOnly = true. It uses the AdvancedAutoComplete
        /// pattern with GetReceiptList, GetReceiptListByPage and ReceiptQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true, CType = DTOEditAttribute.ControlType.AdvancedAutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetReceiptList", AutoComplateAdvancedSearchAction = "GetReceiptListByPage", AutoComplateAdvancedSearchType = typeof(ReceiptQueryDTO))]
        public string RECEIPT_ID
        { get; set; }

        /// <summary>
        /// Holds a single date, whereas BEGIN_TRANS_DATE and END_TRANS_DATE hold a range. It is
        /// hidden and nullable, and has no [Required].
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? TRANS_DATE
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FROM_TABLE
        { get; set; }

        /// <summary>
        /// DOC_ID with DOC_LINE_ID, and ORDER_ID with ORDER_LINE_ID, pair a string key with a
        /// nullable decimal line number.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOC_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? DOC_LINE_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS
        { get; set; }

        /// <summary>
        /// The quantity, pack, unit, volume, weight and price fields down to UNIT_PRICE are all
        /// hidden. The numeric ones are decimal?, so null stays distinct from zero.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TRANS_QTY
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY
        { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? VOLUME
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? GROSS_WGT
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? NET_WGT
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? UNIT_PRICE
        { get; set; }

        /// <summary>
        /// Uses a plain AutoComplete control, not the advanced one. Its ConvertValue pairs
        /// IConvertAttrCode with the key "SkuProperty".
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so it can never be null. An unset value is
        /// DateTime.MinValue, and [Required] would have no effect on it. The same holds for
        /// END_PRODUCE_DATE and both expire dates.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime BEGIN_PRODUCE_DATE
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime END_PRODUCE_DATE
        { get; set; }

        /// <summary>
        /// The expire range uses the same non-nullable DateTime as the produce range, so an omitted
        /// bound reads as DateTime.MinValue rather than as missing.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime BEGIN_EXPIRE_DATE
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime END_EXPIRE_DATE
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string EXTERNAL_LOT
        { get; set; }


        [DataMember]
        [DTOEdit("批次属性")]
        public string FACTORY_CODE
        { get; set; }

        /// <summary>
        /// 库存地点。存储具体地点，可用于库存区分
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are plain strings. The numbering continues at 26 with
        /// nullable dates and at 28 with nullable decimals.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR01
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14
        { get; set; }

        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR16
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR17
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR18
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR19
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR20
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR21
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR22
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR23
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR24
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR25
        { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are DateTime?, so unlike the produce and expire dates they can
        /// be left null.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        public DateTime? LOT_ATTR26
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        public DateTime? LOT_ATTR27
        { get; set; }

        /// <summary>
        /// LOT_ATTR28 through LOT_ATTR30 are the only properties carrying Quantum's AllowNull
        /// attribute alongside a decimal? type.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28
        { get; set; }

        [DTOEdit("批次属性")]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29
        { get; set; }



        [DTOEdit("批次属性")]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30
        { get; set; }

        /// <summary>
        /// This receipt line number pairs with RECEIPT_ID in the same way that DOC_LINE_ID pairs
        /// with DOC_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? RECEIPT_LINE_ID
        { get; set; }

        /// <summary>
        /// This is the only property here without a DTOEdit attribute. It carries [DataMember]
        /// alone.
        /// </summary>
        [DataMember]
        public string LOT_PACK_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_ID
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? RECEIPT_DATE
        { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE
        { get; set; }

        /// <summary>
        /// CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are all hidden. The two dates are
        /// nullable, so a new record can leave them unset.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE
        { get; set; }

        /// <summary>
        /// Hidden and without validation, like ORDER_ID. It is a separate string from ORDER_ID, and
        /// this class keeps no link between the two.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXTERNAL_ORDER_ID
        { get; set; }
    }
}
