/*
 * Holds one line of an inventory transfer as a serializable edit model, pairing each source value
 * (FROM_ lot, location, LPN, case, vendor, pack, dates and lot attributes) with its destination
 * (TO_) counterpart, plus quantities, audit fields, shelf-life data and user-defined fields.
 * Attributes on each property carry the behaviour: DataMember marks what is serialized, DTOEdit
 * places fields in the 明细信息 group or marks them hidden or autocomplete, Required adds validation,
 * and ConvertValue names a converter. The only logic is PRIMARY_KEY, which joins TRANSFER_ID and
 * LINE_ID into one string and splits such a string back into both.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// [Business]EditDTO
    /// </summary>
    public class InvTransferDetailEditDTO : UdfDTO
    {
        #region 字段属性

        /// <summary>
        /// Hidden control, outside the 明细信息 group, like the other hidden fields below.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// Marked as primary key, and combined with TRANSFER_ID in PRIMARY_KEY; being a
        /// non-nullable Decimal it defaults to 0 when a key string has not set it.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 1)]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset status is 0 rather than null, unlike the nullable
        /// quantities below.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public int TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// Required rejects null and, by default, an empty string, so validation fails for a line
        /// without an owner.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("明细信息", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("明细信息", AddOnly = true, SortID = 3)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 4)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Autocomplete backed by the GetStandardSkuList source, with advanced search through
        /// GetStandardSkuListByPage filtered by SkuAdvancedRetrievalQueryDTO; unlike SKU_ID it
        /// carries no AddOnly flag.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetStandardSkuList", AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
           AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, SortID = 5)]
        public string TO_SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 5)]
        public string TO_SKU_NAME { get; set; }

        /// <summary>
        /// Nullable, so a line can be saved before a quantity is entered; unlike the identity
        /// fields around it, it is not marked AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public Decimal? TRANSFER_QTY { get; set; }

        /// <summary>
        /// Allocated and confirmed quantities are hidden and nullable, so "not yet allocated"
        /// (null) stays distinct from an allocation of zero.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public Decimal? TRANSFER_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public Decimal? TRANSFER_CONFIRM_QTY { get; set; }

        /// <summary>
        /// Source pack is AddOnly; the destination pack below uses the same GetSkuPackByID lookup
        /// and SkuPackQueryDTO search but without AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage",
           AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage",
           AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string TO_PACK_ID { get; set; }

        /// <summary>
        /// Unit of measure, base-unit measure and pack quantity travel in hidden controls alongside
        /// the pack fields.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public Decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Source lot, key lot, location, LPN and case are all AddOnly, with SortID rising from 5
        /// to 9 in that order.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 5)]
        public string FROM_LOT { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 6)]
        public string FROM_KEY_LOT { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 7)]
        public string FROM_LOC { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 8)]
        public string FROM_LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("明细信息", AddOnly = true, SortID = 9)]
        public string FROM_CASE_ID { get; set; }

        /// <summary>
        /// Destination lot and key lot carry only DataMember, with no DTOEdit attribute, unlike the
        /// source lot fields above.
        /// </summary>
        [DataMember]
        public string TO_LOT { get; set; }

        [DataMember]
        public string TO_KEY_LOT { get; set; }

        /// <summary>
        /// Destination location is chosen through the GetLocationList autocomplete, with paged
        /// advanced search filtered by LocationQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage",
           AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// Source vendor is AddOnly while TO_VENDOR_ID below, using the same vendor lookup, has no
        /// AddOnly flag.
        /// </summary>
        [DTOEdit("明细信息", AddOnly = true, CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage",
           AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        [DataMember]
        public string FROM_VENDOR_ID { get; set; }

        [DTOEdit("明细信息", CType = DTOEditAttribute.ControlType.控件_自动补齐,
           AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage",
           AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        [DataMember]
        public string TO_VENDOR_ID { get; set; }

        /// <summary>
        /// Destination LPN is a plain field in the group, while the destination case below is
        /// hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// Both this and TO_SKU_PROPERTY name IConvertAttrCode with the key "SkuProperty", so
        /// source and destination properties go through one conversion rule.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string FROM_SKU_PROPERTY { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string TO_SKU_PROPERTY { get; set; }

        [DataMember]
        public string FROM_EXTERNAL_LOT { get; set; }

        [DataMember]
        public string TO_EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? FROM_PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? TO_PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? FROM_EXPIRE_DATE { get; set; }

        [DataMember]
        public DateTime? TO_EXPIRE_DATE { get; set; }

        [DataMember]
        public string FROM_FACTORY_CODE { get; set; }

        [DataMember]
        public string FROM_STORAGE_LOCATION { get; set; }

        [DataMember]
        public string TO_FACTORY_CODE { get; set; }

        [DataMember]
        public string TO_STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 01 to 15 alternate FROM and TO; from 16 to 30 all FROM fields come first
        /// and the TO fields follow, with matching types on both sides.
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR01 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR01 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR02 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR02 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR03 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR03 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR04 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR04 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR05 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR05 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR06 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR06 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR07 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR07 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR08 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR08 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR09 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR09 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR10 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR10 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR11 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR11 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR12 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR12 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR13 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR13 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR14 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR14 { get; set; }

        [DataMember]
        public string FROM_LOT_ATTR15 { get; set; }

        [DataMember]
        public string TO_LOT_ATTR15 { get; set; }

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

        /// <summary>
        /// Attributes 26 and 27 are nullable dates on both sides, while 01 to 25 are strings.
        /// </summary>
        [DataMember]
        public DateTime? FROM_LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? FROM_LOT_ATTR27 { get; set; }

        /// <summary>
        /// Attributes 28 to 30 are nullable decimals and, on each side, are the only properties
        /// marked AllowNull.
        /// </summary>
        [AllowNull]
        [DataMember]
        public Decimal? FROM_LOT_ATTR28 { get; set; }

        [AllowNull]
        [DataMember]
        public Decimal? FROM_LOT_ATTR29 { get; set; }

        [AllowNull]
        [DataMember]
        public Decimal? FROM_LOT_ATTR30 { get; set; }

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
        public Decimal? TO_LOT_ATTR28 { get; set; }

        [AllowNull]
        [DataMember]
        public Decimal? TO_LOT_ATTR29 { get; set; }

        [AllowNull]
        [DataMember]
        public Decimal? TO_LOT_ATTR30 { get; set; }

        /// <summary>
        /// Receipt dates are serialized only, with no edit attribute.
        /// </summary>
        [DataMember]
        public DateTime? FROM_RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? TO_RECEIPT_DATE { get; set; }

        /// <summary>
        /// Audit fields are serialized but have no DTOEdit attribute.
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
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// User-defined fields 1 to 10 are editable in the group; 11 to 20 follow the shelf-life
        /// fields further down.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("明细信息")]
        public string TRD_UDF10 { get; set; }

        /// <summary>
        /// Remark uses a multi-line text control.
        /// </summary>
        [DataMember]
        [DTOEdit("明细信息", CType = DTOEditAttribute.ControlType.控件_多行文本)]
        public string TRD_REMARK { get; set; }

        /// <summary>
        /// OMS transfer number and line number are serialized only, with no edit attribute.
        /// </summary>
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }

        [DataMember]
        public Decimal? OMS_TRANSFER_LINE_ID { get; set; }

        /// <summary>
        /// Shelf-life days, type and flag are hidden controls; SHELF_LIFE_DAYS is nullable.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public Decimal? SHELF_LIFE_DAYS { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string SHELF_LIFE_TYPE_SC { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string IS_SHELF_LIFE { get; set; }

        /// <summary>
        /// User-defined fields 11 to 20 are editable in the 明细信息 group, like 1 to 10.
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

        /// <summary>
        /// Getter joins the two key parts with the "|^|" separator, e.g. TRANSFER_ID "T001" and
        /// LINE_ID 3 give "T001|^|3"; a null TRANSFER_ID gives "|^|3".
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.控件_隐藏)]
        public string PRIMARY_KEY { get { return $"{TRANSFER_ID}|^|{LINE_ID}"; } 
            // Splits on the whole "|^|" string and drops empty pieces, so "T001|^|3" yields
            // ["T001", "3"] while "|^|3" yields just ["3"]; a null value throws here before
            // anything is assigned.
            set { var list = value.Split("|^|", StringSplitOptions.RemoveEmptyEntries); 
                // With fewer than two pieces both properties keep their current values, so "|^|3"
                // changes nothing and that getter output does not round-trip; with more than two,
                // as in "A|^|2|^|x", only the first two are used.
                if (list.Count() >= 2) 
                { 
                    // TRANSFER_ID is assigned before the decimal conversion, so "T001|^|abc" sets
                    // TRANSFER_ID and then throws a FormatException, leaving LINE_ID unchanged;
                    // Convert.ToDecimal parses with the current culture, as the getter's
                    // interpolation also formats with it.
                    TRANSFER_ID = list[0]; LINE_ID = Convert.ToDecimal(list[1]); 
                } 
            }
        }

        #endregion
    }
}
