/*
 * Holds one editable record keyed jointly by owner, vendor and item IDs, with the display names,
 * an active flag, the vendor's own item code and name, two inspection counters, a last inspection
 * date, a global flag, ten free text fields and a remark. Nothing here computes a value: every
 * member is a plain auto-property, and its form layout, validation, import and lookup settings are
 * declared as attributes that other code reads. The 基础资料 and 自定义字段 group names split the fields
 * into a basic section and a custom-field section.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 商品贸易对象修改DTO
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SkuRelatedVendorEditDTO : UdfDTO
    {
        /// <summary>
        /// This is the only property that carries DTOQuery instead of DTOEdit. It is also marked
        /// NotImport, as are QC_GOOD_COUNT and QC_LAST_DATE.
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        /// <summary>
        /// This is one of three PrimaryKey properties, with VENDOR_ID and SKU_ID, that together
        /// form the key. Required rejects null and, by default, empty or whitespace-only strings.
        /// The nameof references bind the lookup to facade method names, so renaming those methods
        /// causes a compile error here until the attribute is updated. AddOnly is set here and on
        /// SKU_ID but not on VENDOR_ID.
        /// </summary>
        [PrimaryKey]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEdit.ControlType.Select, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = nameof(FENLARIA.WMS7.Facade.OwnerFacadeService.GetOwnerModeListByPage), AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = nameof(FENLARIA.WMS7.Facade.OwnerFacadeService.GetOwnerModeList), AutoComplateIsMatch = true)] 
        public string OWNER_ID { get; set; }
        /// <summary>
        /// This ReadOnly name accompanies OWNER_ID. It has no Required, so null passes validation.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)] 
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// This follows the same Select lookup pattern as OWNER_ID, but its source action is
        /// GetVendorByID while its paged search is GetVendorListByPage. It has no AddOnly flag.
        /// </summary>
        [PrimaryKey]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEdit.ControlType.Select, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = nameof(FENLARIA.WMS7.Facade.VendorFacadeService.GetVendorListByPage), AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateSourceUrl = nameof(FENLARIA.WMS7.Facade.VendorFacadeService.GetVendorByID), AutoComplateIsMatch = true)] 
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// This is the ReadOnly display companion of VENDOR_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)] 
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// This key lookup takes its source and paged search from the SkuFacadeService read-only
        /// list methods, filtered through SkuQueryDTO.
        /// </summary>
        [PrimaryKey]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType  = DTOEdit.ControlType.Select, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = nameof(FENLARIA.WMS7.Facade.SkuFacadeService.GetROSKUListByPage), AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateSourceUrl = nameof(FENLARIA.WMS7.Facade.SkuFacadeService.GetROSKUList), AutoComplateIsMatch = true)] 
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME and SKU_NAME2 are both ReadOnly and both accompany SKU_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)] 
        public string SKU_NAME { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)] 
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// The value is held as the string "Y" or "N", and ConvertValue pairs those codes with yes
        /// and no labels. A checkbox starts at "Y" through DefaultValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEdit.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The vendor's own code and name for the item can be edited freely and have no validation
        /// attributes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")] 
        public string VENDOR_SKU_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")] 
        public string VENDOR_SKU_NAME { get; set; }
        /// <summary>
        /// The count is nullable, so null means no value rather than zero. This one can be
        /// imported, while QC_GOOD_COUNT below is NotImport.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")] 
        public decimal? QC_SKIP_COUNT { get; set; }
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")] 
        public decimal? QC_GOOD_COUNT { get; set; }
        /// <summary>
        /// The date is ReadOnly and NotImport, and null means no date is recorded.
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)] 
        public DateTime? QC_LAST_DATE { get; set; }
        /// <summary>
        /// This is a Hidden control with an empty group name, so it sits in neither form section.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("" ,CType = DTOEdit.ControlType.Hidden)]
        public string IS_GLOBAL { get; set; }

        #region 自定义字段
        /// <summary>
        /// UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")] 
        public string SRV_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段", CType = DTOEdit.ControlType.TextBox)] 
        public string SRV_REMARK { get; set; }
        #endregion
    }
}
