using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// GPS设备 - vGps监控数据DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class GpsDataEditDTO
    {
        /// <summary>
        /// 储区/仓库ID
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 储区/仓库
        /// </summary>
        [DataMember]
        public string LEVEL_NAME { get; set; }

        /// <summary>
        /// 储区/仓库描述
        /// </summary>
        [DataMember]
        public string LEVEL_DESC { get; set; }

        /// <summary>
        /// GPS设备
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPS设备名称
        /// </summary>
        [DataMember]
        public string GPS_NAME { get; set; }

        /// <summary>
        /// 物料类别
        /// </summary>
        [DataMember]
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// GPS记录时间
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        public decimal TEMPERATURE { get; set; }

        /// <summary>
        /// 温度状态(10:正常 20:报警)
        /// </summary>
        [DataMember]
        public string TEMPERATURE_STATUS { get; set; }

        /// <summary>
        /// 温度状态描述(10:正常 20:报警)
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("10:正常,20:报警")]
        public string TEMPERATURE_STATUS_DESCR { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DataMember]
        public decimal HUMIDITY { get; set; }

        /// <summary>
        /// 湿度状态(10:正常 20:报警)
        /// </summary>
        [DataMember]
        public string HUMIDITY_STATUS { get; set; }

        /// <summary>
        /// 湿度状态描述(10:正常 20:报警)
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("10:正常,20:报警")]
        public string HUMIDITY_STATUS_DESCR { get; set; }

        /// <summary>
        /// 温度阈值下限
        /// </summary>
        [DataMember]
        public decimal? TM_WARNING_MIN { get; set; }

        /// <summary>
        /// 温度阈值上限
        /// </summary>
        [DataMember]
        public decimal? TM_WARNING_MAX { get; set; }

        /// <summary>
        /// 湿度阈值下限
        /// </summary>
        [DataMember]
        public decimal? HUM_WARNING_MIN { get; set; }

        /// <summary>
        /// 湿度阈值上限
        /// </summary>
        [DataMember]
        public decimal? HUM_WARNING_MAX { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LATITUDE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LONGITUDE { get; set; }
    }
}
