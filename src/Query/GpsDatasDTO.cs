using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// GPS历史数据
    /// </summary>
    [DataContract,Serializable]
    public class GpsDatasDTO
    {
        /// <summary>
        /// GPS主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GUID { get; set; }

        /// <summary>
        /// 储存级别
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        [ConvertValue("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 储存级别Value
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string LEVEL_NAME { get; set; }

        /// <summary>
        /// 储存级别Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string LEVEL_DESC { get; set; }

        /// <summary>
        /// GPS编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPS名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_NAME { get; set; }

        /// <summary>
        /// SKU类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string SKU_TYPE { get; set; }
        
        /// <summary>
        /// GPS时间
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        public decimal? TEMPERATURE { get; set; }

        /// <summary>
        /// 温度状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_STATUS { get; set; }

        /// <summary>
        /// 温度状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        [ConvertValue("10:正常,20:报警")]
        public string TEMPERATURE_STATUS_DESCR { get; set; }
        
        /// <summary>
        /// 湿度值
        /// </summary>
        [DataMember]
        public decimal? HUMIDITY { get; set; }
        
        /// <summary>
        /// 湿度状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HUMIDITY_STATUS { get; set; }

        /// <summary>
        /// 湿度状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        [ConvertValue("10:正常,20:报警")]
        public string HUMIDITY_STATUS_DESCR { get; set; }
        
        /// <summary>
        /// 温度警报最小值
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public decimal? TM_WARNING_MIN { get; set; }

        /// <summary>
        /// 温度警报最大值
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public decimal? TM_WARNING_MAX { get; set; }

        /// <summary>
        /// 湿度警报最小值
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public decimal? HUM_WARNING_MIN { get; set; }

        /// <summary>
        /// 湿度警报最大值
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public decimal? HUM_WARNING_MAX { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        public string GPS_REMARK { get; set; }
    }
}
