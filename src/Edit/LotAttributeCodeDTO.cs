/*
 * Holds one lot attribute code record, keyed by the pair of GROUP_ID and CODE_ID, for a web edit
 * form. The DTOEdit attributes group fields into the basic-data and custom-field sections, and
 * mark the code and group ids as settable only when a record is added. PARENT_CODE_ID and
 * CHILD_GROUP_ID are drop-down lists that may be left empty, and their values are mapped through
 * the named converter types. IS_ACTIVE and IS_SYS_CREATED are check boxes that store "Y" or "N".
 * IS_GLOBAL and WH_ID are hidden and marked NotImport, so imports leave them out. ID gives the
 * form one hidden key string built from the two key parts.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出入货属性
    /// </summary>
    public class LotAttributeCodeDTO
    {
        #region [Property]
        /// <summary>
        /// 复合主键
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string ID
        {
            // ID has only a getter and no backing field, so it can never be assigned directly. It
            // is rebuilt on every read from the current GROUP_ID and CODE_ID. If either of those
            // properties changes, the next read of ID reflects the change at once.
            get
            {
                // The group comes first, then a "|", then the code. For example, GROUP_ID "G1" and
                // CODE_ID "C01" give "G1|C01". Interpolation turns a null part into an empty
                // string, so a null GROUP_ID with CODE_ID "C01" gives "|C01". When both are null,
                // the result is just "|".
                return $"{GROUP_ID}|{CODE_ID}";
            }
        }

        /// <summary>
        /// LAC.代码
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string CODE_ID { get; set; }

        /// <summary>
        /// LAC.代码描述
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CODE_NAME { get; set; }

        /// <summary>
        /// LAC.别名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CODE_NAME2 { get; set; }

        /// <summary>
        /// LAC.类群ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string GROUP_ID { get; set; }

        /// <summary>
        /// LAC.类群名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string GROUP_NAME { get; set; }

        /// <summary>
        /// LAC.父级编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertAttrCode))]
        public string PARENT_CODE_ID { get; set; }

        /// <summary>
        /// LAC.子级出入货属性类群
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertLotAttributeCodeGroup))]
        public string CHILD_GROUP_ID { get; set; }
        /// <summary>
        /// LAC.顺序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false)]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// LAC.是否可用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// LAC.是否系统添加
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// LAC.LAC_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_UDF1 { get; set; }
        /// <summary>
        /// LAC.LAC_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_UDF2 { get; set; }
        /// <summary>
        /// LAC.LAC_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_UDF3 { get; set; }
        /// <summary>
        /// LAC.LAC_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_UDF4 { get; set; }
        /// <summary>
        /// LAC.LAC_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_UDF5 { get; set; }
        /// <summary>
        /// LAC.备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LAC_REMARK { get; set; }

        /// <summary>
        /// 出入货属性代码类型
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        [NotImport]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 子库ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        [NotImport]
        public string WH_ID { get; set; }
        #endregion
    }
}
