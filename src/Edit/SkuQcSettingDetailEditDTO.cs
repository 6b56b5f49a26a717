/*
 * Holds one line of a SKU's QC setting. It carries the applied QC option, defect level, sampling
 * plan, inspection method, upper, standard and lower inspection values with their methods, and Y/N
 * flags. PARENT_ID, CATEGORY_ID, WH_ID, OWNER_ID and SKU_ID use hidden controls, so code must fill
 * them to tie the line to its header. Instances travel in SkuQcSettingEditDTO.Details, and each
 * attribute sets serialization, validation or the form control for its property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    public class SkuQcSettingDetailEditDTO : UdfDTO
    {
        public SkuQcSettingDetailEditDTO()
            : base()
        {
        }

        #region PROPERTY

        /// <summary>
        /// This is the hidden link to the owning header's ID, and nothing in this class checks that
        /// the two match.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String PARENT_ID { get; set; }

        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String ID { get; set; }

        /// <summary>
        /// Because it is a non-nullable Decimal, an unset line number is 0 rather than null and
        /// looks the same as a real 0.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// Its choices come from the QC_OPTION system code list through IPrivateSysCodeConvert, the
        /// same list IQC uses.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
        public String QC_OPTION_ID { get; set; }

        /// <summary>
        /// It is Required although hidden, so validation fails unless code copies the category into
        /// the line before saving.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String CATEGORY_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DEFECT_LEVEL")]
        public String DEFECT_LEVEL { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SAMPLING_PLAN")]
        public String SAMPLING_PLAN { get; set; }

        /// <summary>
        /// Unlike the other combos here, it has no ConvertValue, so this class ties its options to
        /// no system code list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        public String RECEIPT_STANDARD { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_METHOD")]
        public String INSPECTION_METHOD { get; set; }

        /// <summary>
        /// The upper, standard and lower values are strings, so nothing here enforces a numeric
        /// range or their order. All three and both limit methods are Required.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public String INSPECTION_UPPER_LIMIT { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_UPPER_METHOD")]
        public String INSPECTION_UPPER_METHOD { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public String INSPECTION_STANDARD { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public String INSPECTION_LOWER_LIMIT { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_LOWER_METHOD")]
        public String INSPECTION_LOWER_METHOD { get; set; }

        /// <summary>
        /// It uses a SelectCheckBox control over the same QC_OPTION list as QC_OPTION_ID, stored in
        /// one string. Because it is Required, an empty value fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelectCheckBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
        public String IQC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public String STANDARD_LOWER_LIMIT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public String INSPECTION_SPECIFICATION { get; set; }

        /// <summary>
        /// Unlike IQC, IPQC and OQC are hidden and carry no Required or ConvertValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IPQC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String OQC { get; set; }

        /// <summary>
        /// Per their ConvertValue pairs, this flag and IS_ACTIVE store Y or N.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_QC_KEY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// It is hidden on the line, while the header shows its own REMARK as a memo.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public String REMARK { get; set; }

        #region 系统信息

        /// <summary>
        /// The audit fields are hidden, and the nullable dates remain null until assigned.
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
