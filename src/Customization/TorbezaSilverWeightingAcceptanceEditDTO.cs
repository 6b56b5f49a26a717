/*
 * Defines the edit form for silver weighing acceptance and the small query type its batch lookup
 * uses. Every visible field sits in the same form section. The two location fields autocomplete
 * through GetLocationList and page through GetLocationListByPage over LocationQueryDTO. LOT_ATTR04
 * does the same through the FurnaceBatchNumber actions over FurnaceBatchNumberQueryDTO, and it
 * names LOT_ATTR02 as its AutoComplateSndID. RECEIPT_ID is carried as a hidden field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Customization
{
    /// <summary>
    /// FUTURES_GRID and NO_FUTURES_GRID are AddOnly. They and the two layer fields default to "1",
    /// and all four are decimal?, so an emptied entry stays null. LOT_ATTR02 and LOT_ATTR03 are
    /// decimal? yet Required, and both allow six decimals. DIFF_VALUE alone allows negatives and is
    /// optional. LOT_ATTR08 is read-only, a drop-down with an empty choice, converted through the
    /// FuturesStandardType key.
    /// </summary>
    [Serializable]
    public class TorbezaSilverWeightingAcceptanceEditDTO
    {

        /// <summary>
        /// 期货仓库
        /// </summary>
        [DTOEditAttribute("白银称重验收", CType = DTOEditAttribute.ControlType.TextAutoComplateAdvancedSearch,
        AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.LocationQueryDTO),
         AutoComplateSourceUrl = "GetLocationList",
        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        [DataMember]
        public string FUTURES_LOC { get; set; }

        /// <summary>
        /// 非期货仓库
        /// </summary>
        [DTOEditAttribute("白银称重验收", CType = DTOEditAttribute.ControlType.TextAutoComplateAdvancedSearch,
        AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.LocationQueryDTO),
         AutoComplateSourceUrl = "GetLocationList",
        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        [DataMember]
        public string NO_FUTURES_LOC { get; set; }

        /// <summary>
        /// 期货垛数
        /// </summary>
        [DTOEditAttribute("白银称重验收", AddOnly = true, IsDigits = true, DefaultValue = "1", IsNewLine = true)]
        [DataMember]
        public decimal? FUTURES_GRID { get; set; }
        /// <summary>
        /// 期货层数
        /// </summary>
        [DTOEditAttribute("白银称重验收", DefaultValue = "1", IsDigits = true)]
        [DataMember]
        public decimal? FUTURES_LAYER { get; set; }
        /// <summary>
        /// 非期货垛数
        /// </summary>
        [DTOEditAttribute("白银称重验收", IsDigits = true, AddOnly = true, DefaultValue = "1", IsNewLine = true)]
        [DataMember]
        public decimal? NO_FUTURES_GRID { get; set; }
        /// <summary>
        /// 非期货层数
        /// </summary>
        [DTOEditAttribute("白银称重验收", DefaultValue = "1", IsDigits = true)]
        [DataMember]
        public decimal? NO_FUTURES_LAYER { get; set; }
        /// <summary>
        /// 炉批号
        /// </summary>
        [DTOEditAttribute("白银称重验收", CType = DTOEditAttribute.ControlType.TextAutoComplateAdvancedSearch,
        AutoComplateAdvancedSearchAction = "GetFurnaceBatchNumberListByPage", AutoComplateAdvancedSearchType = typeof(FurnaceBatchNumberQueryDTO),
         AutoComplateSourceUrl = "GetFurnaceBatchNumberList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
         IsNewLine = true, AutoComplateSndID = "LOT_ATTR02")]
        [Required]
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DTOEditAttribute("白银称重验收", IsNewLine = true, Decimals = "6")]
        [DataMember]
        [Required]
        public decimal? LOT_ATTR02 { get; set; }

        /// <summary>
        /// 毛重（千克）
        /// </summary>
        [DTOEditAttribute("白银称重验收", Decimals = "6")]
        [DataMember]
        [Required]
        public decimal? LOT_ATTR03 { get; set; }

        /// <summary>
        /// 包皮重（千克）
        /// </summary>
        [DTOEditAttribute("白银称重验收", Decimals = "6", IsNegativeNumber = true)]
        [DataMember]
        public decimal? DIFF_VALUE { get; set; }
        /// <summary>
        /// lpn
        /// </summary>
        [DTOEditAttribute("白银称重验收",IsNewLine =true)]
        [DataMember]
        [Required]
        public string LPN { get; set; }
        /// <summary>
        /// 是否期货标准
        /// </summary>
        [DTOEditAttribute("白银称重验收", ReadOnly = true,IsNewLine =true,
            CType = DTOEditAttribute.ControlType.DropDownList,
                      DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertEnumCodeAndDescr), "FuturesStandardType")]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// RECEIPT_ID TEXT
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)] // 隐藏
        public string RECEIPT_ID { get; set; }
    }

    /// <summary>
    /// FurnaceBatchNumberQueryDTO is registered by AdvancedSearchDtoModelAttribute under the name
    /// FurnaceBatchNumber, with dynamic advanced search enabled. Its LOT_ATTR02 is a string,
    /// whereas the edit form's LOT_ATTR02 is decimal?. The same name therefore carries text here
    /// and a number on the form.
    /// </summary>
    [Serializable]
    [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModelAttribute(Name = "FurnaceBatchNumber", IsEnableDynamicAdvancedSearch = true)]
    public class FurnaceBatchNumberQueryDTO
    {
        /// <summary>
        /// 炉批号
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
    }
}
