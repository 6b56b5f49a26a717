/*
 * Describes one imported grant of an area to a user. The row is keyed by the Required pair AREA_ID
 * and USER_ID. USER_NAME is optional, and IS_AUTHORIZATION uses the Y/N code list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 用户与库区导入DTO
    /// </summary>
    public class UserAreaImportDTO
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string AREA_ID { get; set; }

        [DataMember]
        [PrimaryKey]
        [Required]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZATION { get; set; }
    }
}
