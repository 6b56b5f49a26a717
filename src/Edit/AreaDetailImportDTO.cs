/*
 * Describes one imported row assigning a zone to an area. AREA_ID and ZONE_ID are both Required
 * and together form the key, while ZONE_NAME is marked NotImport.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库区明细导入DTO
    /// </summary>
    public class AreaDetailImportDTO
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string AREA_ID { get; set; }

        [DataMember]
        [PrimaryKey]
        [Required]
        public string ZONE_ID { get; set; }

        [DataMember]
        [NotImport]
        public string ZONE_NAME { get; set; }
    }
}
