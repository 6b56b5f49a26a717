/*
 * Holds one chart point for sensor readings. SORT_FIELD is the horizontal-axis value, DAYS and
 * HOURS are the day and hour parts, and NEW_VALUE and OLD_VALUE are the latest and original data,
 * all typed as strings.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Only [DataMember] is applied, so no DTOQuery or ConvertValue hints affect these columns.
    /// </summary>
    public class GpsChartDataDTO
    {
        /// <summary>
        /// 横坐标数据
        /// </summary>
        [DataMember]
        public string SORT_FIELD { get; set; }
        
        /// <summary>
        /// 日
        /// </summary>
        [DataMember]
        public string DAYS { get; set; }
        
        /// <summary>
        /// 最新数据
        /// </summary>
        [DataMember]
        public string NEW_VALUE { get; set; }
        
        /// <summary>
        /// 原始数据
        /// </summary>
        [DataMember]
        public string OLD_VALUE { get; set; }
        
        /// <summary>
        /// 小时
        /// </summary>
        [DataMember]
        public string HOURS { get; set; }
    }
}
