using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 泊位查询DTO
    /// </summary>
    public class DockQuertDTO
    {
        /// <summary>
        /// 泊位编码
        /// </summary>        
        [DataMember]
        public string DOCK_ID { get; set; }

        /// <summary>
        /// 泊位名称
        /// </summary>
        [DataMember]
        public string DOCK_NAME { get; set; }

        /// <summary>
        ///预约时间段
        /// </summary>
        [DataMember]
        public string TIME_FRAME { get; set; }
        
        /// <summary>
        /// 泊位状态
        /// </summary>
        [DataMember]
        public string DOCK_STATUS { get; set; }

        /// <summary>
        /// 泊位状态代码
        /// </summary>
        [DataMember]
        public string DOCK_STATUS_CODE { get; set; }
    }
}
