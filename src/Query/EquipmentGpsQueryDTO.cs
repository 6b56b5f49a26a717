using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 传感器设置
    /// </summary>
    public class EquipmentGpsQueryDTO : UdfDTO
    {
        /// <summary>
        /// Gps的唯一标识
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// GPS编号
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPS设置应用唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string GPS_NAME { get; set; }

        /// <summary>
        /// 储存级别
        /// </summary>
        [DataMember]
        [ConvertValue("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 储存级别Value
        /// </summary>
        [DataMember]
        public string LEVEL_NAME { get; set; }

        /// <summary>
        /// 储存级别Code
        /// </summary>
        [DataMember]
        public string LEVEL_DESC { get; set; }

        /// <summary>
        /// SKU类型
        /// </summary>
        [DataMember]
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// 温度警报最低值
        /// </summary>
        [DataMember]
        public decimal? TM_WARNING_MIN { get; set; }

        /// <summary>
        /// 温度警报最高值
        /// </summary>
        [DataMember]
        public decimal? TM_WARNING_MAX { get; set; }

        /// <summary>
        /// 湿度警报最低值
        /// </summary>
        [DataMember]
        public decimal? HUM_WARNING_MIN { get; set; }
        
        /// <summary>
        /// 湿度警报最高值
        /// </summary>
        [DataMember]
        public decimal? HUM_WARNING_MAX { get; set; }
        
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string GPS_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string GPS_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string GPS_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string GPS_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string GPS_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        public string GPS_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        public string GPS_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        public string GPS_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        public string GPS_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        public string GPS_UDF10 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string GPS_REMARK { get; set; }

        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
