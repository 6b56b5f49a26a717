/*
 * Holds one pricing record for an owner and SKU. The record covers a validity window, active and
 * tax flags, a tax rate, and nine required decimal rate fields in the unit-price group (单价设置).
 * OWNER_ID and SKU_ID use add-only autocomplete inputs that name OWNER_NAME and SKU_NAME as their
 * second field. Only members marked DataMember enter the data contract.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class SkuMaterialEditDTO : UdfDTO
    {

        /// <summary>
        /// Hidden on the form, marked NotImport, and hidden on the query side.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        /// <summary>
        /// nameof ties the autocomplete's second field to OWNER_NAME at compile time, so renaming
        /// that property keeps the link intact; OwnerQueryDTO drives the paged advanced search.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList"
            , AutoComplateSndID = nameof(OWNER_NAME), AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage"
            , AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true)]
        [PrimaryKey]
        public string OWNER_ID { get; set; }
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// Same autocomplete pattern as OWNER_ID, using GetROSKUList for suggestions and
        /// SkuQueryDTO for the paged search, with SKU_NAME as the second field.
        /// </summary>
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUList", AutoComplateSndID = nameof(SKU_NAME)
            , AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSKUListByPage"
            , AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Read-only on the form, so the name is filled through SKU_ID's autocomplete rather than
        /// typed.
        /// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date holds DateTime.MinValue; nothing here checks it against
        /// EXPIRE_DATE.
        /// </summary>
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [DataMember]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [DataMember]
        [Required]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// Stores the code Y or N; ConvertValue pairs them with the labels 是 (yes) and 否 (no).
        /// </summary>
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.SelectList)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("基础资料")]
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// Not marked Required and non-nullable, so a missing rate arrives as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal TAX_RATE { get; set; }
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.SelectList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// Every rate field in this group is a required non-nullable decimal; an omitted value
        /// binds as 0, not null.
        /// </summary>
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal RECEIPT_LPN { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal RECEIPT_TON { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal ADJUST_LPN_IN { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal ADJUST_TON_IN { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal ADJUST_LPN_OUT { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal ADJUST_TON_OUT { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal SHIPPING_LPN { get; set; }
        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal SHIPPING_TON { get; set; }

        [DTOEdit("单价设置")]
        [DataMember]
        [Required]
        public decimal VOLUME { get; set; }

    }
}
