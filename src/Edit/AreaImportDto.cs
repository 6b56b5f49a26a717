/*
 * Describes one imported area row. AREA_ID is the Required primary key and AREA_NAME is also
 * Required. The type, the active flag and five UDF strings are optional.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库区导入DTO
    /// </summary>
    public class AreaImportDto
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string AREA_ID { get; set; }

        [DataMember]
        [Required]
        public string AREA_NAME { get; set; }

        /// <summary>
        /// Unlike in AreaEditDTO, no ConvertValue is attached to the area type here.
        /// </summary>
        [DataMember]
        public string AREA_TYPE { get; set; }

        /// <summary>
        /// Uses the same Y/N code list as the edit form. This DTO has no IS_BY_ZONE or
        /// IS_SYS_CREATED field.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The five UDF strings are declared one per line, with DataMember and no other attributes.
        /// </summary>
        [DataMember] public string A_UDF1 { get; set; }
        [DataMember] public string A_UDF2 { get; set; }
        [DataMember] public string A_UDF3 { get; set; }
        [DataMember] public string A_UDF4 { get; set; }
        [DataMember] public string A_UDF5 { get; set; }
    }
}
