using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SkuLpnSettingEditDTO : UdfDTO
    {
        /// <summary>
        /// ID is hidden both on the form and in query views. It carries NotImport, which none of
        /// the business fields below do.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true, SortID = 1)]
        public String ID { get; set; }

        /// <summary>
        /// 货主（必填）
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "OWNER_NAME", SortID = 2)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// OWNER_NAME is the field named by the owner box's AutoComplateSndID. It is not Required,
        /// so of the pair only OWNER_ID is mandatory.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 3)]
        public String OWNER_NAME { get; set; }

        /// <summary>
        /// The SKU box lists from GetROSKUList and runs its advanced search through
        /// GetSKUListByPage, using SkuQueryDTO as the search type. It names SKU_NAME as its second
        /// field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "SKU_NAME", SortID = 4)]
        /// <summary>
        /// 商品ID（必填）
        /// </summary>
        [Required]
        public String SKU_ID { get; set; }

        [DTOEdit("基础资料", SortID = 5)]
        [System.Runtime.Serialization.DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// VENDORID is Required but, unlike the owner, SKU and LPN boxes, it is not AddOnly. It
        /// picks from GetVendorByID, with GetVendorList for advanced search.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorList", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_NAME", SortID = 6)]
        [System.Runtime.Serialization.DataMember]
        [Required]
        /// <summary>
        /// 供应商
        /// </summary>
        public String VENDORID { get; set; }
        /// <summary>
        /// VENDOR_NAME is the vendor box's second field and, like the other name fields, is
        /// optional.
        /// </summary>
        [DTOEdit("基础资料", SortID = 7)]
        [System.Runtime.Serialization.DataMember]
        public String VENDOR_NAME { get; set; }
        /// <summary>
        /// 包装等级(必填)
        /// </summary>
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "LPN_NAME", SortID = 8)]
        [System.Runtime.Serialization.DataMember]
        public String LPN_CODE { get; set; }

        /// <summary>
        /// LPN_NAME follows LPN_CODE at SortID 9 and is the field that LPN_CODE's AutoComplateSndID
        /// names.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 9)]
        public String LPN_NAME { get; set; }

        /// <summary>
        /// 标准数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 10)]
        public Int32 STANDARD_NUMBER { get; set; }
        /// <summary>
        /// 换算数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", Decimals = "3", SortID = 11)]
        public Decimal? CONVERSION_QUANTITY { get; set; }
        /// <summary>
        /// CONVERSION_UNIT is the unit text for CONVERSION_QUANTITY just above. That quantity is
        /// nullable and is shown with three decimals.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 12)]
        public String CONVERSION_UNIT { get; set; }
        /// <summary>
        /// 自动生成标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 13)]
        public String IS_CREATE_LPN { get; set; }

        /// <summary>
        /// REMARK carries a DataMember attribute, so a DataContract serializer includes it along
        /// with the form field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, SortID = 14)]
        public String REMARK { get; set; }
    }
}
