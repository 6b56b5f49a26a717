/*
 * Holds one import or export setting for the edit form: its ID and name, its direction, a maximum
 * count, a hidden type and hidden audit fields. The class is both Serializable and a DataContract,
 * so DataContractSerializer carries only the members marked DataMember.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{

    [Serializable]
    [DataContract]
    public class ImportEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// The key and the name are both required and AddOnly, and they carry SortID 1 and 2.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string IMPORT_SETTING_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 2)]
        public string IMPORT_SETTING_NAME { get; set; }

        /// <summary>
        /// Select with DropDownListIsNeedEmpty false, offering the Import and Export codes shown as
        /// import and export.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.Select,
            DropDownListIsNeedEmpty = false)]
        [ConvertValue("Import:导入,Export:导出")]
        public string IMPORT_OPERATION { get; set; }

        /// <summary>
        /// A non-nullable decimal cannot be null, so an unset value arrives as 0, and Required
        /// accepts that.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public decimal IMPORT_MAX_COUNT { get; set; }


        /// <summary>
        /// IMPORT_TYPE and all four audit fields are hidden controls.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IMPORT_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
