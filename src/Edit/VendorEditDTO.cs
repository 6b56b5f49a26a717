/*
 * Defines the vendor record edited through the web UI. Each property's attributes place it in a
 * form group (基础资料 basic info, 地址 address, 自定义字段 custom fields) or hide it, choose its control
 * type, mark validation, and name value converters. The class holds data only. Several attribute
 * strings refer to server actions or to other properties by name, so renaming a property or action
 * means updating those strings too.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO; the numbered VENDOR_UDF properties further down are declared here in
    /// addition to whatever the base type carries.
    /// </summary>
    public class VendorEditDTO : UdfDTO
    {

        /// <summary>
        /// Hidden, with an empty group label, as is every hidden property in this class; it is not
        /// marked Required.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// This is the only property marked PrimaryKey, and it has SortID 1 and is flagged AddOnly.
        /// Required from DataAnnotations rejects null and, by default, empty or whitespace-only
        /// strings.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string VENDOR_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string VENDOR_SHORT_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string VENDOR_DESCRIPTION { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string SUPPLIER_GROUP { get; set; }

        /// <summary>
        /// Drop-down that allows an empty choice, so the value may stay unset. Its converter is
        /// IPrivateSysCodeConvert with key VendorTypePsc; VENDOR_LEVEL below uses the same
        /// converter with key VendorLevel.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorLevel")]
        public string VENDOR_LEVEL { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string VENDOR_VAT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string ACCOUNT_NUMBER { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string BANK_OF_ACCOUNT { get; set; }
       
        /// <summary>
        /// The flag is stored as the string Y or N, with 是 (yes) and 否 (no) as the labels given in
        /// ConvertValue; a null value matches neither. The four check-box flags below follow the
        /// same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKIP_QC { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_APPOINTMENT { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_CIQ { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Declared with 0 decimals, a range of 0 to 100, a default of 0 and no negatives; for
        /// example, 100 is inside the range while 101 and -1 are outside it. The nullable type can
        /// still hold null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBox, IsDigits = true, Decimals = "0", DefaultValue = "0", MaxValue = "100", MinValue = "0", IsNegativeNumber = false)]
        public decimal? EXAMINE_RATE { get; set; }


        /// <summary>
        /// Country autocomplete sourced from the GetCountryCode3List action, with paged advanced
        /// search through GetCountryCode3ListByPage and CountryCode3QueryDTO. ADDRESS_BAR names
        /// this property as its DefaultValueByID.
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO))]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string VENDOR_COUNTRY { get; set; }

        /// <summary>
        /// Composite address control that calls the GetAddress action and refers by name to the
        /// hidden VENDOR_STATE, VENDOR_CITY, VENDOR_COUNTY and VENDOR_STREET_NAME properties. Those
        /// names are plain strings, so renaming any of those properties without updating this
        /// attribute breaks the link.
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.Address, URL = "GetAddress", CityByID = "VENDOR_CITY", CountyByID = "VENDOR_COUNTY", ProvinceByID = "VENDOR_STATE", DefaultValueByID = "VENDOR_COUNTRY", StreetByID = "VENDOR_STREET_NAME")]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// Hidden part of the address control. Its converter IConvertProvince takes an extra false
        /// argument, as does the county converter below, while city and street have no converter.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string VENDOR_STATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_CITY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string VENDOR_COUNTY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_STREET_NAME { get; set; }


        /// <summary>
        /// These visible fields in the 地址 (address) group are separate from the composite control
        /// and its hidden parts above.
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_ZIP { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_CONTACT1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_CONTACT2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_PHONE1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_PHONE2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_FAX1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_FAX2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_EMAIL1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string VENDOR_EMAIL2 { get; set; }

        /// <summary>
        /// Twenty numbered custom fields plus VENDOR_REMARK follow, all free text in the 自定义字段
        /// (custom fields) group with no validation attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF20 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_REMARK { get; set; }

        

        #region 审计字段

        /// <summary>
        /// This opens the 审计字段 (audit fields) region; all of its properties except UPDATED_DATE are
        /// hidden in the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Unlike the other audit fields, this one has no DTOEdit attribute, only DataMember.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// Although declared after the audit region, this belongs to the 基础资料 (basic info) group.
        /// The date picker format yyyy-MM-dd HH:mm:ss uses 24-hour hours and includes seconds.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? EXPIRE_DATE { get; set; }



    }
}
