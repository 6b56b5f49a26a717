/*
 * Like SkuLpnSettingEditDTO, this class edits an LPN setting by owner, SKU, vendor and LPN code,
 * with autocomplete boxes that fill companion name fields. It differs in several ways. No field
 * has a SortID. The SKU and LPN boxes draw from GetStandardSkuList and search through
 * SkuAdvancedRetrievalQueryDTO. VENDORID is optional. IS_CREATE_LPN is absent, and a
 * TOLERANCE_RATIO field is added. SKU_ID and LPN_CODE sit under group 基础信息, while every other
 * visible field uses 基础资料.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SkuLpnSettingNewEditDTO : UdfDTO
    {
        /// <summary>
        /// ID is hidden on the form and in query views and carries NotImport.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public String ID { get; set; }

        /// <summary>
        /// OWNER_ID is the only PrimaryKey in the class. It is AddOnly and Required, and the owner
        /// box fills OWNER_NAME as its second field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "OWNER_NAME")]
        [PrimaryKey]
        public String OWNER_ID { get; set; }

        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        public String OWNER_NAME { get; set; }

        /// <summary>
        /// SKU_ID uses group 基础信息 rather than 基础资料, as LPN_CODE does, and stays Required.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetStandardSkuList", AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "SKU_NAME")]
        /// <summary>
        /// 商品ID（必填）
        /// </summary>
        [Required]
        public String SKU_ID { get; set; }

        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// VENDORID has no Required here, so a setting can be saved without a vendor, which
        /// SkuLpnSettingEditDTO does not allow.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorList", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_NAME")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// 供应商
        /// </summary>
        public String VENDORID { get; set; }

        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        public String VENDOR_NAME { get; set; }

        /// <summary>
        /// LPN_CODE's box uses the same standard-SKU source and search as SKU_ID but fills
        /// LPN_NAME.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetStandardSkuList", AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "LPN_NAME")]
        /// <summary>
        /// 包装等级(必填)
        /// </summary>
        public String LPN_CODE { get; set; }

        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        public String LPN_NAME { get; set; }

        /// <summary>
        /// STANDARD_NUMBER is a non-nullable Int32, so [Required] never sees null; a value that is
        /// never set stays 0.
        /// </summary>
        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        [Required]
        public Int32 STANDARD_NUMBER { get; set; }

        /// <summary>
        /// CONVERSION_QUANTITY and CONVERSION_UNIT are hidden in query views but still editable on
        /// the form. The quantity is shown with three decimals.
        /// </summary>
        [DTOEdit("基础资料", Decimals = "3")]
        [DTOQuery(IsHidden = true)]
        [System.Runtime.Serialization.DataMember]
        public Decimal? CONVERSION_QUANTITY { get; set; }

        [DTOEdit("基础资料")]
        [DTOQuery(IsHidden = true)]
        [System.Runtime.Serialization.DataMember]
        public String CONVERSION_UNIT { get; set; }

        /// <summary>
        /// TOLERANCE_RATIO is a non-nullable decimal, so a setting that never supplies it holds 0
        /// rather than null.
        /// </summary>
        [DTOEdit("基础资料")]
        [System.Runtime.Serialization.DataMember]
        public Decimal TOLERANCE_RATIO { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public String REMARK { get; set; }
    }
}
