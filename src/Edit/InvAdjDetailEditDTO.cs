/*
 * Holds the values of one inventory adjustment detail as public auto-properties with no logic of
 * their own. Nothing here computes, validates or links one field to another, so any rule between
 * fields is up to whatever reads this type. Every property carries [DataMember] and a DTOEdit
 * attribute whose arguments are declared metadata: a group label, an optional control type and,
 * for lookup fields, source and search names. Nullable dates and decimals use null for "not
 * given", and string fields start as null as well.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库存调整明细
    /// </summary>
	public class InvAdjDetailEditDTO
    {
        /// <summary>
        /// Plain text field with only the group label; no CType is given, so it takes whatever
        /// default DTOEditAttribute defines.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Choose control with lookup metadata: GetSKUList as the source name, GetSKUListByPage as
        /// the paged search action and SkuAdvancedRetrievalQueryDTO as that search's query type,
        /// with AutoComplateIsMatch and AutoComplateIsAdvancedSearch both true. These named
        /// arguments must keep the exact spelling the attribute declares, or the code will not
        /// compile.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Choose, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSKUList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Empty group label and HtmlHidden control; nothing in this class fills it from SKU_ID, so
        /// it holds only what the caller sets.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HtmlHidden)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Select control that also carries ConvertValue with IConvertAttrCode and the key
        /// SkuProperty. The property itself stores the raw string, and nothing in this class
        /// converts it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Receipt identifier as text; nothing here requires RECEIPT_LINE_ID to be set when this
        /// is, or the other way round.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Nullable decimal kept hidden like SKU_NAME; null means no line was given, which is its
        /// value whenever only a receipt id is supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HtmlHidden)]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// Same lookup pattern as SKU_ID, using GetVendorByID, GetVendorListByPage and
        /// VendorQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Choose, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// Same lookup pattern again, using GetLocationList, GetLocationListByPage and
        /// LocationQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Choose, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC { get; set; }
        /// <summary>
        /// Free text with no format or length rule applied in this class, as for CASE_ID below.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// LOT, KEY_LOT and EXTERNAL_LOT are separate strings; setting one never fills or checks
        /// the others.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string KEY_LOT { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Lower bound of a production date range, with END_PRODUCE_DATE as the upper bound. Each
        /// end is nullable on its own, so either can be left open, and a begin on day 10 with an
        /// end on day 5 is kept exactly as set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? BEGIN_PRODUCE_DATE { get; set; }
        /// <summary>
        /// DateTime? keeps a time part too, so an end value at midnight marks the start of that day
        /// rather than its end unless the reader compares by date only.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? END_PRODUCE_DATE { get; set; }
        /// <summary>
        /// Expiry range built the same way as the production range: two independent nullable bounds
        /// with no ordering check.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? BEGIN_EXPIRE_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? END_EXPIRE_DATE { get; set; }
        /// <summary>
        /// Text field with the shared group label and no control type.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// After this field come the lot attributes: strings for 1 to 25, nullable DateTime for 26
        /// and 27, and nullable decimal for 28 to 30, which are the only ones marked AllowNull. The
        /// class ends with a receipt date range built like the production and expiry ranges.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批属性1。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批属性18。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批属性26。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 开始入库日期。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? BEGIN_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 结束入库日期。
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? END_RECEIPT_DATE { get; set; }
    }
}
