/*
 * Extends the GPS sensor setting DTO with two extra strings per sensor: a colour and a combined
 * temperature and humidity value.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits every EquipmentGpsQueryDTO property, including GUID as [PrimaryKey].
    /// </summary>
    public class GpsMonitorDataDTO : EquipmentGpsQueryDTO
    {
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string COLOR { get; set; }

        /// <summary>
        /// 温湿度值
        /// </summary>
        [DataMember]
        public string TEMPERATURE_HUMIDITY_VALUE { get; set; }
    }
}
