/*
 * Describes one customer record for batch editing as a data-contract property bag, where each
 * property also carries DTOEdit metadata. That metadata places the property in a group whose label
 * matches its region: basic data, address, rule settings or custom fields. An empty group label
 * with a hidden box marks keys and audit values that are carried along but not offered as ordinary
 * fields. Code-valued fields get their choices through ConvertValue, either from a converter
 * interface plus a key or from an inline code:label list. Some attributes name other properties or
 * server actions by plain string, so those strings must follow any rename.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Cloud.DTO.CommonData;
namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only DataMember properties are carried; every
    /// property here has that mark.
    /// </summary>
    [DataContract]
    [Serializable]
    public class BatchCustomerEditDTO
    {  
        /// <summary>
        /// The parameterless constructor sets nothing, so every property starts null, and the
        /// nullable decimals and dates begin unset rather than at zero.
        /// </summary>
        public BatchCustomerEditDTO()
        {

        }

        #region 基础资料
        /// <summary>
        /// The warehouse key is kept in a hidden box under an empty group label.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Record key: PrimaryKey and Required, with AddOnly set (as on CUSTOMER_NEXT_NUMBER) and
        /// SortID 1 to order it first in its group.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_ID and this name are the only properties marked Required.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_NAME { get; set; }
         
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_SHORT_NAME { get; set; }
         
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_DESCRIPTION { get; set; }
         
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_VAT { get; set; }
         
        /// <summary>
        /// Stores a code. The converter interface with key "CustomerGroup" supplies the drop-down
        /// choices, where the Y/N fields use inline lists.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_GROUP { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_TYPE_PSC { get; set; }
         
        /// <summary>
        /// DropDownListIsNeedEmpty is false here, while CUSTOMER_LPN_TYPE sets it true, so only
        /// that other list asks for an empty entry.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnPrintMethod")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string LPN_PRINT_METHOD { get; set; }
         
        /// <summary>
        /// The inline list pairs Y and N with yes and no labels for radio buttons; the property
        /// stores the letter. IS_ACTIVE, IS_SAMPLED and IS_SHIPPING_VOUCHER follow the same
        /// pattern.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_APPOINTMENT { get; set; }
         
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_ACTIVE { get; set; }

        #endregion

        #region 地址
        /// <summary>
        /// Filled by autocomplete. GetCountryCode3List feeds suggestions with matching on, and
        /// advanced search pages through GetCountryCode3ListByPage using CountryCode3QueryDTO as
        /// its query type. ADDRESS_BAR names this property as its default value.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        [DTOEdit("地址",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCountryCode3List",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO)
            )]
        public string CUSTOMER_COUNTRY { get; set; }
         
        /// <summary>
        /// Composite address control with GetAddress as its URL. ProvinceByID, CityByID and
        /// CountyByID name the three hidden properties below, and DefaultValueByID names
        /// CUSTOMER_COUNTRY. These are plain strings, so renaming any of those properties must be
        /// matched here.
        /// </summary>
        [DataMember]
        [DTOEdit("地址",
           CType = DTOEditAttribute.ControlType.ProvinceCityCountryLabel,
           URL = "GetAddress",
           ProvinceByID = "CUSTOMER_STATE",
           CityByID = "CUSTOMER_CITY",
           CountyByID = "CUSTOMER_COUNTY",
           DefaultValueByID = "CUSTOMER_COUNTRY"
       )]
        public string ADDRESS_BAR { get; set; }
         
        /// <summary>
        /// Hidden part of ADDRESS_BAR, converted through the province converter with key
        /// "ProvinceID". County also has a converter; CUSTOMER_CITY has none.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CUSTOMER_STATE { get; set; }
         
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CUSTOMER_CITY { get; set; }
         
        [DataMember]
        [ConvertValue(typeof(IConvertCounty),"CountyID",false)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CUSTOMER_COUNTY { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_ZIP { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_ADDRESS { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_CONTACT1 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_CONTACT2 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_PHONE1 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_PHONE2 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_FAX1 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_FAX2 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_EMAIL1 { get; set; }
         
        [DataMember]
        [DTOEdit("地址")]
        public string CUSTOMER_EMAIL2 { get; set; }
        #endregion

        #region 规则设置
        /// <summary>
        /// Rule settings are nullable decimals, so null means no value was given rather than zero.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }
         
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PALLET_VOLUME_LIMIT { get; set; }
         
        /// <summary>
        /// Carries AddOnly like CUSTOMER_ID, unlike the other rule settings.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AddOnly = true)]
        public decimal? CUSTOMER_NEXT_NUMBER { get; set; }
         
        /// <summary>
        /// Inline list: code 10 is labelled normal sequence and 20 customer sequence, and the
        /// property keeps the code as a string.
        /// </summary>
        [DataMember]
        [ConvertValue("10:正常流水,20:客户流水")]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string NUMBER_GEN_MODE { get; set; }
         
        /// <summary>
        /// IsDigits is set here and on DISTRIBUTE_SEQUENCE even though both are decimals.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsDigits = true)]
        public decimal? ORDER_PRIOR { get; set; }
         
        [DataMember]
        [DTOEdit("规则设置",IsDigits =true)]
        public decimal? DISTRIBUTE_SEQUENCE { get; set; }
         
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty =true)]
        public string CUSTOMER_LPN_TYPE { get; set; }
         
        
        /// <summary>
        /// Also sets IsNegativeNumber false; no other property in this class sets it.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsDigits = true, IsNegativeNumber =false)]
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }
         
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_SAMPLED { get; set; }
         
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_SHIPPING_VOUCHER { get; set; }
        #endregion

        #region 自定义字段
        /// <summary>
        /// Twenty free-text custom fields, numbered 1 to 20, all use the default control in the
        /// custom-field group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF1 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF2 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF3 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF4 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF5 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF6 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF7 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF8 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF9 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF10 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF11 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF12 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF13 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF14 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF15 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF16 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF17 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF18 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF19 { get; set; }
         
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF20 { get; set; }
         
        /// <summary>
        /// The remark sits in the same group but uses a TextArea.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CUSTOMER_REMARK { get; set; }
        #endregion

        #region 其他数据字段

        /// <summary>
        /// Domain and audit fields sit in hidden boxes with no group; the two dates are nullable,
        /// so a record not yet saved can carry null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DOMAIN_NAME { get; set; }
         
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }
         
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }
         
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATED_BY { get; set; }
         
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

    }
}
