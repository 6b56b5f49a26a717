using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 瓶型管理 实体Model类
    /// </summary>
    public class BottleManageEditDTO
    {

        /// <summary>
        /// GUID
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 货主编码 
        /// </summary>
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "OWNER_NAME")]
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料",  AddOnly = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 产线类型
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ProductLineTypes")]
        public string PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "SKU_NAME", AutoComplateSourceUrl = "GetSkuModelList")]
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVendorList", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_NAME", AutoComplateSourceUrl = "GetVendorModelList")]
        [DataMember]
        public string VENDORID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 模具数量
        /// </summary>
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string MODULE_NUMBER { get; set; }

        /// <summary>
        /// 重置料号
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "TargetGetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "TARGET_SKU_NAME", AutoComplateSourceUrl = "GetSkuModelList")]
        [DataMember]
        public string TARGET_SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string TARGET_SKU_NAME { get; set; }

        /// <summary>
        /// 重置供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "TargetGetVendorList", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "TARGET_VENDOR_NAME", AutoComplateSourceUrl = "GetVendorModelList")]
        public string TARGET_VENDORID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DTOEditAttribute("基础资料", AddOnly = true)]
        [DataMember]
        public string TARGET_VENDOR_NAME { get; set; }

        /// <summary>
        /// 重置模具数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string TARGET_MODULENUMBER { get; set; }

        /// <summary>
        /// 包覆材质
        /// </summary>
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string COVERING_MATERIAL { get; set; }

        /// <summary>
        /// 口味
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string FLAVOR { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义分组")]
        public string BOTTLE_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DTOEditAttribute("自定义分组")]
        [DataMember]
        public string BOTTLE_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DTOEditAttribute("自定义分组")]
        [DataMember]
        public string BOTTLE_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义分组")]
        public string BOTTLE_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DTOEditAttribute("自定义分组")]
        [DataMember]
        public string BOTTLE_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义分组")]
        public string BOTTLE_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DTOEditAttribute("自定义分组")]
        [DataMember]
        public string BOTTLE_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义分组")]
        public string BOTTLE_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义分组")]
        public string BOTTLE_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DTOEditAttribute("自定义分组")]
        [DataMember]
        public string BOTTLE_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEditAttribute("自定义分组", CType = DTOEditAttribute.ControlType.Editor)]
        [DataMember]
        public string REMAKE { get; set; }

    }
}
