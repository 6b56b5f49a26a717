/*
 * Carries one line of a transfer between a source and a target inventory state. It pairs FROM_ and
 * TO_ values for SKU, pack, lot, location, vendor, LPN and lot attributes, and adds quantities,
 * audit fields and free-form TRD_UDF slots. The only logic is the computed BATCH_LINE_ID key;
 * every other member is a plain auto-property. Attributes decide how it is used: DataMember marks
 * what is serialized, and DTOEdit places a member on the edit form with a group label, control
 * type and sort position. Required, PrimaryKey, ConvertValue and AllowNull add key, validation and
 * value-conversion rules, and members without DTOEdit get no form control from this class.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.Utility;
using FENLARIA.WMS7.DTO.Query;
using System;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO, so any members that base class defines travel alongside these; this
    /// class adds only properties.
    /// </summary>
    public class InvTransferBatchDetailEditDTO : UdfDTO
    {
        #region 查询条件
        /// <summary>
        /// WH_ID and TRANSFER_ID sit in the query-condition region and render as hidden controls
        /// with an empty group label, so the form carries them without showing them.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = ControlType.HiddenControl)]
        public string WH_ID { get; set; }

        /// <summary>
        /// TRANSFER_ID is also the first half of BATCH_LINE_ID; if it is null, that key starts with
        /// the separator.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string TRANSFER_ID { get; set; }
        #endregion

        #region 主键
        /// <summary>
        /// Get-only and rebuilt on every read from TRANSFER_ID and LINE_ID joined by a pipe, so it
        /// cannot be set and always matches both current values. Example: TRANSFER_ID "T1" and
        /// LINE_ID 3 give "T1|3". Because decimal keeps its scale, LINE_ID 3.0 gives "T1|3.0",
        /// which is a different string for the same number. A null TRANSFER_ID formats as empty and
        /// gives "|3". Changing either part changes the key.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery]
        public string BATCH_LINE_ID => String.Format("{0}|{1}", TRANSFER_ID, LINE_ID);
        #endregion

        #region DTOEdit属性
        /// <summary>
        /// Second part of BATCH_LINE_ID, flagged AddOnly with sort position 1 in the detail group.
        /// As a non-nullable decimal it is 0 when unset, which gives a key ending in "|0".
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 1)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Hidden status value; as an int it is 0 when not supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public int TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// Required source SKU, picked through an autocomplete that matches against the
        /// "GetStandardSkuList" source. That source is a literal string, unlike the nameof sources
        /// elsewhere. Advanced search uses SkuAdvancedRetrievalQueryDTO with the paged
        /// GetStandardSkuListByPage action.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
    AutoComplateIsMatch = true,
    AutoComplateSourceUrl = "GetStandardSkuList",
    AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
    AutoComplateAdvancedSearchAction = nameof(ISchMstInfoService.GetStandardSkuListByPage),
    AutoComplateIsAdvancedSearch = true, SortID = 2)]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// AddOnly display of the SKU name at position 3; nothing in this class fills it from
        /// SKU_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 3)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Both Required and AddOnly, so a value must be present, yet the field is flagged for
        /// entry only when a line is added.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 4)]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Target SKU uses the same autocomplete and advanced-search setup as SKU_ID, but unlike
        /// SKU_ID it is AddOnly and not Required.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, CType = ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(ISchMstInfoService.GetStandardSkuListByPage),
            AutoComplateIsAdvancedSearch = true,SortID = 5)]
        public string TO_SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 5)]
        public string TO_SKU_NAME{ get; set; }

        /// <summary>
        /// The only quantity shown on the form; it is nullable, so an absent value stays null
        /// rather than becoming 0.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public decimal? TRANSFER_QTY { get; set; }

        /// <summary>
        /// Allocated and confirmed quantities travel as hidden controls; being nullable, null here
        /// is distinct from zero.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public decimal? TRANSFER_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public decimal? TRANSFER_CONFIRM_QTY { get; set; }

        /// <summary>
        /// Source and target pack codes both use the pack service: GetSkuPackByID as the
        /// autocomplete source, and GetSkuPackListByPage with SkuPackQueryDTO for advanced search.
        /// Neither has a SortID.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = nameof(ISkuPackInfoService.GetSkuPackByID),
            AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(ISkuPackInfoService.GetSkuPackListByPage),
            AutoComplateIsAdvancedSearch = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = nameof(ISkuPackInfoService.GetSkuPackByID),
            AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(ISkuPackInfoService.GetSkuPackListByPage),
            AutoComplateIsAdvancedSearch = true)]
        public string TO_PACK_ID { get; set; }

        /// <summary>
        /// UOM_ID, EA_UOM_ID and PACK_QTY are hidden, so they stay on the form and are posted back
        /// without being editable there.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Source position fields FROM_LOT through FROM_CASE_ID take sort positions 5 to 9 in the
        /// detail group, as plain fields with no lookup.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息",SortID = 5)]
        public string FROM_LOT { get; set; }

        [DataMember]
        [DTOEdit("明细信息", SortID = 6)]
        public string FROM_KEY_LOT { get; set; }

        [DataMember]
        [DTOEdit("明细信息", SortID = 7)]
        public string FROM_LOC { get; set; }

        [DataMember]
        [DTOEdit("明细信息", SortID = 8)]
        public string FROM_LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", SortID = 9)]
        public string FROM_CASE_ID { get; set; }

        /// <summary>
        /// TO_LOT and TO_KEY_LOT have no DTOEdit, so they are serialized but get no edit control
        /// from this class.
        /// </summary>
        [DataMember]
        public string TO_LOT { get; set; }

        [DataMember]
        public string TO_KEY_LOT { get; set; }

        /// <summary>
        /// Target location is chosen through the location service's GetLocationList source, with
        /// LocationQueryDTO and GetLocationListByPage for advanced search. The source location
        /// FROM_LOC has no such lookup.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = nameof(ILocationInfoService.GetLocationList),
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(ILocationInfoService.GetLocationListByPage),
            AutoComplateIsAdvancedSearch = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// Vendor lookups on both sides use the vendor service: GetVendorByID for autocomplete, and
        /// VendorQueryDTO with GetVendorListByPage for advanced search.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = nameof(IVendorInfoService.GetVendorByID),
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(IVendorInfoService.GetVendorListByPage),
            AutoComplateIsAdvancedSearch = true)]
        public string FROM_VENDOR_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.AutoComplate,
               AutoComplateIsMatch = true,
               AutoComplateSourceUrl = nameof(IVendorInfoService.GetVendorByID),
               AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
               AutoComplateAdvancedSearchAction = nameof(IVendorInfoService.GetVendorListByPage),
               AutoComplateIsAdvancedSearch = true)]
        public string TO_VENDOR_ID { get; set; }

        /// <summary>
        /// Target LPN is a visible field, while TO_CASE_ID below is hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// External lot, factory code and storage location on both sides have no DTOEdit, so they
        /// are serialized only.
        /// </summary>
        [DataMember]
        public string FROM_EXTERNAL_LOT { get; set; }

        [DataMember]
        public string TO_EXTERNAL_LOT { get; set; }

        [DataMember]
        public string FROM_FACTORY_CODE { get; set; }

        [DataMember]
        public string FROM_STORAGE_LOCATION { get; set; }

        [DataMember]
        public string TO_FACTORY_CODE { get; set; }

        [DataMember]
        public string TO_STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 01 to 15 come in FROM/TO pairs. Each FROM_ member goes in the source-lot
        /// group and each TO_ member in the target-lot group, so the two sides appear in separate
        /// sections.
        /// </summary>
        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR04 { get; set; }

        /// <summary>
        /// Attribute 05 is the only pair in 01 to 15 marked ReadOnly, on both sides.
        /// </summary>
        [DataMember]
        [DTOEdit("来源批次属性信息",ReadOnly = true)]
        public string FROM_LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息",ReadOnly = true)]
        public string TO_LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public string FROM_LOT_ATTR15 { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public string TO_LOT_ATTR15 { get; set; }

        /// <summary>
        /// Produce, expire and receipt dates are nullable on both sides, so an unset date stays
        /// null rather than taking DateTime's default.
        /// </summary>
        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public DateTime? FROM_PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public DateTime? TO_PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public DateTime? FROM_EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public DateTime? TO_EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit("来源批次属性信息")]
        public DateTime? FROM_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("目标批次属性信息")]
        public DateTime? TO_RECEIPT_DATE { get; set; }

        /// <summary>
        /// SKU property on both sides goes through ConvertValue with IConvertAttrCode keyed by
        /// ConstCodes.SkuProperty, so that converter handles the value rather than it being used
        /// as-is.
        /// </summary>
        [DataMember]
        [DTOEdit("来源批次属性信息")]
        [ConvertValue(typeof(IConvertAttrCode), nameof(ConstCodes.SkuProperty))]
        public string FROM_SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOEdit("目标批次属性信息")]
        [ConvertValue(typeof(IConvertAttrCode), nameof(ConstCodes.SkuProperty))]
        public string TO_SKU_PROPERTY { get; set; }

        /// <summary>
        /// Lot attributes 16 to 30 have no DTOEdit on either side, so they are serialized but not
        /// placed on the form by this class. Their types change along the range: 16 to 25 are
        /// strings, 26 and 27 nullable dates, and 28 to 30 nullable decimals.
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR16 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR17 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR18 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR19 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR20 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR21 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR22 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR23 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR24 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR25 { get; set; }
        [DataMember]
        public DateTime? FROM_LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? FROM_LOT_ATTR27 { get; set; }
        /// <summary>
        /// Attributes 28 to 30 on each side are the only lot attributes that also carry AllowNull.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? FROM_LOT_ATTR28 { get; set; }
        [AllowNull]
        [DataMember]
        public decimal? FROM_LOT_ATTR29 { get; set; }
        [AllowNull]
        [DataMember]
        public decimal? FROM_LOT_ATTR30 { get; set; }


        [DataMember]
        public string TO_LOT_ATTR16 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR17 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR18 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR19 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR20 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR21 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR22 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR23 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR24 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR25 { get; set; }
        [DataMember]
        public DateTime? TO_LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? TO_LOT_ATTR27 { get; set; }
        [AllowNull]
        [DataMember]
        public decimal? TO_LOT_ATTR28 { get; set; }
        [AllowNull]
        [DataMember]
        public decimal? TO_LOT_ATTR29 { get; set; }
        [AllowNull]
        [DataMember]
        public decimal? TO_LOT_ATTR30 { get; set; }

        /// <summary>
        /// Audit fields have no DTOEdit and are strings or nullable dates, so they stay null until
        /// something outside this class sets them.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden SKU owner, kept separately from the required OWNER_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// TRD_UDF1 to TRD_UDF10 are free text in the detail group with no sort position.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("明细信息" )]
        public string TRD_UDF10 { get; set; }

        /// <summary>
        /// Remark is the one detail field rendered as a multi-line text area.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = ControlType.TextArea)]
        public string TRD_REMARK { get; set; }

        /// <summary>
        /// OMS transfer id and line id have no DTOEdit; the line id is a nullable decimal, unlike
        /// LINE_ID, so it can be absent.
        /// </summary>
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }

        [DataMember]
        public decimal? OMS_TRANSFER_LINE_ID { get; set; }
        #endregion

        #region 非DTOEdit属性
        /// <summary>
        /// These shelf-life values carry DTOEdit as hidden controls, so they travel with the form
        /// without being editable; SHELF_LIFE_DAYS is nullable.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public decimal? SHELF_LIFE_DAYS { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string SHELF_LIFE_TYPE_SC { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenControl)]
        public string IS_SHELF_LIFE { get; set; }
        #endregion

        /// <summary>
        /// TRD_UDF11 to TRD_UDF20 repeat the setup of 1 to 10: free text in the detail group with
        /// no sort position.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF20 { get; set; }
    }
}
