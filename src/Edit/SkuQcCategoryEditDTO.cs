/*
 * Holds one QC category record as it moves between an edit form and the server. It carries the
 * key, the category code and name, an optional warehouse and owner, an active flag, ten custom
 * fields and hidden audit fields. The class has no logic, so each property's attributes set its
 * serialization, validation and form control.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    public class SkuQcCategoryEditDTO : UdfDTO
    {
        /// <summary>
        /// Only calls the UdfDTO base constructor, so every property starts at its default of null.
        /// </summary>
        public SkuQcCategoryEditDTO()
            : base()
        {
        }

        #region PROPERTY

        /// <summary>
        /// This is the only member marked PrimaryKey, and it uses a hidden control, so its value
        /// comes from the loaded record rather than from typing.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String ID { get; set; }

        /// <summary>
        /// By DataAnnotations defaults, Required rejects null, empty and whitespace-only strings.
        /// CATEGORY_NAME repeats the same Required and AddOnly pair.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true)]
        public String CATEGORY_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true)]
        public String CATEGORY_NAME { get; set; }

        /// <summary>
        /// The combo's values are converted through IConvertWHinfoAll. Without Required, a null
        /// warehouse passes validation.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IConvertWHinfoAll))]
        public String WH_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// The ConvertValue string lists value:label pairs, so the stored values are Y and N.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// CATEGORY_UDF1 to CATEGORY_UDF10 are optional text fields in one form group, with no
        /// validation.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String CATEGORY_UDF10 { get; set; }
        #region 系统信息

        /// <summary>
        /// The four audit fields are hidden and unvalidated, and the dates are nullable, so they
        /// can stay null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String UPDATED_BY { get; set; }
        #endregion

        #endregion
    }
}
