using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{   /// <summary>
    /// 客户商品使用信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuStoreEditDTO : UdfDTO
    {

        #region Model
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("",  CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateSourceUrl = "GetCustomerByID", AddOnly = true)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",  CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=false)]
        [ConvertValue(typeof(IConvertSysCode), "SkuSotreModule")]  
        public string SKU_STORE_STATUS { get; set; }
        /// <summary>
        /// 货主id
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息" , CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage", AutoComplateSourceUrl = "GetStandardSkuList", AddOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 客户SKU
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CUSTOMER_SKU_ID { get; set; }
        /// <summary>
        /// 客户SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CUSTOMER_SKU_NAME { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string STORE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string STORE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string STORE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string STORE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string STORE_UDF5 { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 仓库——改为系统自动带出 
        /// </summary>
        [DataMember]
        [NotImport]
        public string WH_ID { get; set; }
        #endregion
    }
}
