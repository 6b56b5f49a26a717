/*
 * Carries one handover order's header between the web edit form and the services behind it:
 * warehouse and handover ID, creation type, carrier, read-only totals, who handed over, shipped
 * and created it and when, an EDI sync flag, status, ten custom fields and a remark. Each
 * property's DTOEdit attribute gives the form section it belongs to (basic info, status chart,
 * custom fields, or an empty caption for hidden values) and its control kind. ConvertValue pairs
 * each stored code with the label shown for it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// HANDOVER_ID is the key. WH_ID, the raw status code and the update audit pair are hidden
    /// controls, so they travel with the record but are not shown.
    /// </summary>
    public class HandoverOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden fields throughout these DTOs use an empty section caption, because they are never
        /// laid out in a visible group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The key is read-only in the form, so editing an existing handover cannot change which
        /// record it identifies.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string HANDOVER_ID { get; set; }
        /// <summary>
        /// Select whose options come from the ConvertValue pairs: stored code PC shows as manual
        /// creation, RF as created via RF.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("PC:手工创建,RF:RF创建")]
        [DataMember]
        public string CREATED_TYPE { get; set; }

        /// <summary>
        /// The required carrier code is entered through an AutoComplete that looks values up
        /// through GetCarrierGenerateByID. Its advanced search calls GetCarrierGenerateListByPage
        /// with CarrierQueryDTO as the criteria type.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息",
            CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCarrierGenerateByID",
            AutoComplateAdvancedSearchAction = "GetCarrierGenerateListByPage",
            AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO)
            )]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// The carrier name is editable and not required, unlike the carrier code above.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// The four totals are nullable and read-only, so a handover with no totals yet holds null
        /// rather than 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",ReadOnly = true)]
        public decimal? TOTAL_ORDER_COUNT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_SKU_COUNT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// The handover and shipping users and dates are read-only. The dates are nullable, so a
        /// step not yet reached stays null.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string HANDOVER_BY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? HANDOVER_DATE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SHIPPED_BY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? SHIPPED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Stored as Y or N and shown as yes or no through a read-only BooleanSelect.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.BooleanSelect, ReadOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// Raw status code, hidden. The visible status is HANDOVER_STATUS below.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HANDOVER_STATUS_CODE { get; set; }
        

        /// <summary>
        /// Shown as a status bar in its own section. StatusBarConvertClass together with the key
        /// HandoverStatus selects the conversion the bar uses.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图",CType = DTOEditAttribute.ControlType.StatusBar,StatusBarConvertType = "HandoverStatus",StatusBarConvertClass = typeof(IWMSStatusBarConvert))]
        public string HANDOVER_STATUS { get; set; }

        /// <summary>
        /// Ten free-text custom fields share one section. H_REMARK follows them as a multi-line
        /// text area.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string H_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string H_REMARK { get; set; }
        /// <summary>
        /// The update audit pair is hidden, while the create pair above is shown read-only.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
