using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 运营商 编辑DTO
    /// </summary>
    public class CarrierEditDTO : UdfDTO
    {
        #region 基础资料
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic, AddOnly = true, SortID = 1)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic)]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic)]
        public string CARRIER_SHORT_NAME { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic)]
        public string CARRIER_DESCRIPTION { get; set; }

        /// <summary>
        /// VAT
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic)]
        public string CARRIER_VAT { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 标签打印网址
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basic, CType = ControlType.Text)]
        public string PRINTING_URL { get; set; }

        #endregion

        #region 电商设置
        /// <summary>
        /// 运单产生方式
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), IConstant.ConvertValue_IConvertSysCode_WayBillGenerateMode)]
        public string WAYBILL_GENERATE_MODE { get; set; }

        /// <summary>
        /// 运单产生时机
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), IConstant.ConvertValue_IConvertSysCode_WayBillGenerateTime)]
        public string WAYBILL_GENERATE_TIME { get; set; }

        /// <summary>
        /// 运单号头
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce)]
        public string START_NO { get; set; }

        /// <summary>
        /// 运单号尾
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce)]
        public string END_NO { get; set; }

        /// <summary>
        /// 支持电子运单号
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_ELECTRO_WAYBILL { get; set; }

        /// <summary>
        /// 使用NO表
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_USE_NO_TABLE { get; set; }

        /// <summary>
        /// 生成运单订单
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_GENERATE_ORDER { get; set; }

        /// <summary>
        /// 运单逻辑处理
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertCarrierSysCode), "RuleProcessingLogic")]
        public string WAYBILL_LOGIC_SC { get; set; }

        /// <summary>
        /// 运单自定义逻辑
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = IConstant.Ajax_GetCustomizedByPage,
            AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = IConstant.Ajax_GetCustomizedList)]
        public string WAYBILL_CALL_NAME { get; set; }

        /// <summary>
        /// 平台拦截
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = IConstant.Ajax_GetCarrierInterfaceListByPage,
            AutoComplateAdvancedSearchType = typeof(CarrierInterfaceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = IConstant.Ajax_GetCarrierInterfaceList,
            Alias = "CARRIER_INTERFACE")]
        public string CARRIER_INTERFACE_ID { get; set; }
        /// <summary>
        /// 支持平台拦截
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_CROSS_PLATFORM { get; set; }

        /// <summary>
        /// 接口URL
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.Text)]
        public string INTERFACE_URL { get; set; }


        /// <summary>
        /// 平台拦截设置
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_ECommerce, CType = ControlType.TextArea)]
        public string INTERFACE_SETTING { get; set; }
        #endregion


        #region 地址  GroupByName
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address,CType = ControlType.AutoComplete, 
            AutoComplateAdvancedSearchAction = IConstant.Ajax_GetCountryCode3ListByPage,
            AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = IConstant.Ajax_GetCountryCode3List)]
        [ConvertValue(typeof(IConvertCountryCode3ID), IConstant.ConvertValue_IConvertCountryCode3ID)]
        public string CARRIER_COUNTRY { get; set; }

        /// <summary>
        /// 省级联动
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address, 
            CType = ControlType.ProvinceCityDistrict,
            URL = "GetAddress",
            ProvinceByID = IConstant.Carrier_STATE,
            CityByID = IConstant.Carrier_CITY,
            CountyByID = IConstant.Carrier_COUNTY,
            DefaultValueByID = IConstant.Carrier_COUNTRY,
            StreetByID = IConstant.Carrier_STREET_NAME
            )]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// 州
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string CARRIER_CITY { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string CARRIER_COUNTY { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string CARRIER_STREET_NAME { get; set; }

            /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_ADDRESS { get; set; }

        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_CONTACT1 { get; set; }

        /// <summary>
        /// 联系人2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_CONTACT2 { get; set; }

        /// <summary>
        /// 电话1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_PHONE1 { get; set; }

        /// <summary>
        /// 电话2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_PHONE2 { get; set; }

        /// <summary>
        /// 传真1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_FAX1 { get; set; }

        /// <summary>
        /// 传真2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_FAX2 { get; set; }

        /// <summary>
        /// 邮箱1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_EMAIL1 { get; set; }

        /// <summary>
        /// 邮箱2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_GroupByName_Address)]
        public string CARRIER_EMAIL2 { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CARRIER_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf ,CType = ControlType.TextArea)]
        public string CARRIER_REMARK { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class, CType = ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
