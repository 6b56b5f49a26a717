using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// GPS设备 - vGps监控查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class GpsMonitorSearchDTO
    {
        /// <summary>
        /// 储区/仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 温度/湿度
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("TEMPERATURE:温度,HUMIDITY:湿度")]
        public string TEMPERATURE_HUMIDITY { get; set; }

        /// <summary>
        /// 掉线时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", DefaultValue = "5" , Decimals = "0")]
        public decimal? OFF_LINE_TIME { get; set; }
    }
}
