/*
 * Carries the same kind of owner, vendor and item record as SkuRelatedVendorEditDTO, but only with
 * the key, display names, active flag, global flag, custom fields and remark. Every member is a
 * plain auto-property whose behaviour is declared through attributes. Vendor and item are the
 * visible lookups here, while the owner key and its name sit in Hidden controls. The vendor item
 * code, QC counters and QC date are absent, and the class carries no Serializable or DataContract
 * attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// This derives from UdfDTO, like SkuRelatedVendorEditDTO, but has no attributes of its own.
    /// </summary>
    public class SkuRelatedVendorEditNewDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID is set up exactly as in the other DTO, with NotImport and a hidden query attribute
        /// instead of an edit attribute.
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// This is the first visible key lookup, and it uses the same vendor actions as the other
        /// DTO. Neither this lookup nor SKU_ID below is flagged AddOnly.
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
        /// 商品
        /// </summary>
        [PrimaryKey]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEdit.ControlType.Select, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = nameof(FENLARIA.WMS7.Facade.SkuFacadeService.GetROSKUListByPage), AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateSourceUrl = nameof(FENLARIA.WMS7.Facade.SkuFacadeService.GetROSKUList), AutoComplateIsMatch = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME and SKU_NAME2 are ReadOnly companions of SKU_ID, and neither is Required.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SKU_NAME { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// OWNER_ID remains part of the three-field key and is Required, yet its control is Hidden,
        /// so a value has to be present on the object before validation because the form shows no
        /// field for it.
        /// </summary>
        [PrimaryKey]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// The owner name is hidden as well and has no Required, so it can stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// This keeps the same "Y"/"N" codes, yes/no labels and "Y" default as the other DTO.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEdit.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// This is a Hidden control with an empty group name, the same as in
        /// SkuRelatedVendorEditDTO.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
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
