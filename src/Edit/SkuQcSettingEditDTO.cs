/*
 * Holds the header of a SKU's QC setting. It carries the owner, the SKU with its name and spec, an
 * optional QC category, an active flag, ten custom fields, a remark and the detail lines.
 * OWNER_ID, SKU_ID and CATEGORY_ID use autocomplete controls whose attributes name a list action
 * and a paged search action. Details holds SkuQcSettingDetailEditDTO lines, so one object carries
 * the header and all its lines together.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    public class SkuQcSettingEditDTO : UdfDTO
    {
        public SkuQcSettingEditDTO()
            : base()
        {
        }

        #region PROPERTY

        /// <summary>
        /// Unlike the other edit DTOs, this key is not marked PrimaryKey, and NotImport excludes it
        /// from imports.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String ID { get; set; }

        /// <summary>
        /// Owner and SKU are both Required and AddOnly. Their autocompletes name GetOwnerModeList
        /// and GetROSKUList with paged variants, and their advanced searches are typed with
        /// OwnerQueryDTO and SkuAdvancedRetrievalQueryDTO.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public String OWNER_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSndID = "null", AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public String SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public String SKU_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public String SKU_SPEC { get; set; }

        /// <summary>
        /// It is optional, and its advanced search is typed with SkuQcCategoryQueryDTO while its
        /// actions are named GetSkuQcSettingList and GetSkuQcSettingListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetSkuQcSettingListByPage", AutoComplateAdvancedSearchType = typeof(SkuQcCategoryQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "null", AutoComplateSourceUrl = "GetSkuQcSettingList")]
        public String CATEGORY_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        /// <summary>
        /// It is a checkbox without a ConvertValue mapping, unlike IS_ACTIVE on the category and
        /// detail DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public String IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public String SQS_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.Memo)]
        public String REMARK { get; set; }

        /// <summary>
        /// Unlike every other property, it carries no DTOEdit attribute. The constructor never
        /// creates the list, so it is null until assigned and callers must check it before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<SkuQcSettingDetailEditDTO> Details { get; set; }
        #endregion
    }
}
