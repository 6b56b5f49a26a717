using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Configration.DTO.Udf;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 运营商平台接口设置 编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class CarrierInterfaceEditDTO : UdfDTO
    {
        #region 运营商平台接口设置
        /// <summary>
        /// 平台运营商ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, AddOnly = true)]
        public string CARRIER_INTERFACE_ID { get; set; }

        /// <summary>
        /// 平台运营商名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis)]
        public string CARRIER_INTERFACE_NAME { get; set; }

        /// <summary>
        /// 平台接口域名
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertInterfaceSetting), "")]
        public string PLATFORM_INTERFACE_ID { get; set; }
      
        /// <summary>
        /// 是否可打印
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_SUPPORT_PRINT { get; set; }
        /// <summary>
        /// 是否可自动打印
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_AUTO_PRINT { get; set; }
        /// <summary>
        /// 主面单模版
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = IConstant.Ajax_GetShippingOrderUdfPrintButtonPage,
            AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = IConstant.Ajax_GetShippingOrderUdfPrintButtonListByID
            )]
        public string PRINT_REPORT_ID { get; set; }
        /// <summary>
        /// 副面单模版
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis,CType = ControlType.AutoComplete, 
            AutoComplateAdvancedSearchAction = IConstant.Ajax_GetShippingOrderUdfPrintButtonPage,
            AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = IConstant.Ajax_GetShippingOrderUdfPrintButtonListByID
            )]
        public string PRINT_REPORT_ID2 { get; set; }
        /// <summary>
        /// 平台店铺
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis)]
        public string PLAT_SHOP_ID { set; get; }
        /// <summary>
        /// 启用状态
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, DefaultValue = IConstant.Y,CType = ControlType.RadioButton)]
        [ConvertValue(IConstant.ConvertValue_IsActive)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 接口开通Url
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.Text, IsNewLine = true)]
        public string CARRIER_INTERFACE_URL { get; set; }

        /// <summary>
        /// 平台配置信息
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.TextArea, IsNewLine = true)]
        public string CARRIER_INTERFACE_SETTING { get; set; }

        /// <summary>
        /// 创建运单的请求实体
        /// </summary>
        [DataMember]
        [Quantum.Framework.Core.StandardLib.IgnoreXss]
        [Required]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.TextArea, IsNewLine = true)]
        public string CARRIER_INTERFACE_REQUEST { get; set; }

        /// <summary>
        /// 打印运单的请求实体
        /// </summary>
        [DataMember]
        [Quantum.Framework.Core.StandardLib.IgnoreXss]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Basis, CType = ControlType.TextArea, IsNewLine = true)]
        public string CARRIER_INTERFACE_PRINT_REQ { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit(IConstant.DTOEditAttribute_Class_Udf)]
        public string CIS_UDF10 { get; set; }
        #endregion
    }

    /// <summary>
    /// 租户市场授权新增Token Dto
    /// </summary>
    public class CarrierInterfaceTokenEditDTO
    {
        /// <summary>
        /// 承运商接口ID
        /// </summary>
        public string CarrierInterfaceId { get; set; }

        /// <summary>
        /// 平台店铺ID
        /// </summary>
        public string PlatShopId { get; set; }

        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime? ExpireDate { get; set; }
    }
}
