using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 设备监控-GPS设备导入DTO
    /// </summary>
    public class EquipmentGpsImportDTO : UdfDTO
    {
        /// <summary>
        /// 储区/仓库ID
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValueAttribute("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 储区/仓库
        /// </summary>
        [DataMember]
        [Required]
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
        [Required]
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
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// 温度阈值下限
        /// </summary>
        [DataMember]
        public decimal TM_WARNING_MIN { get; set; }

        /// <summary>
        /// 温度阈值上限
        /// </summary>
        [DataMember]
        public decimal TM_WARNING_MAX { get; set; }

        /// <summary>
        /// 湿度阈值下限
        /// </summary>
        [DataMember]
        public decimal HUM_WARNING_MIN { get; set; }

        /// <summary>
        /// 湿度阈值上限
        /// </summary>
        [DataMember]
        public decimal HUM_WARNING_MAX { get; set; }

        /// <summary>
        /// 是否激活(Y:是 N:否)
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 单据自定义字段1
        /// </summary>
        [DataMember]
        public string GPS_UDF1 { get; set; }

        /// <summary>
        /// 单据自定义字段2
        /// </summary>
        [DataMember]
        public string GPS_UDF2 { get; set; }

        /// <summary>
        /// 单据自定义字段3
        /// </summary>
        [DataMember]
        public string GPS_UDF3 { get; set; }

        /// <summary>
        /// 单据自定义字段4
        /// </summary>
        [DataMember]
        public string GPS_UDF4 { get; set; }

        /// <summary>
        /// 单据自定义字段5
        /// </summary>
        [DataMember]
        public string GPS_UDF5 { get; set; }

        /// <summary>
        /// 单据自定义字段6
        /// </summary>
        [DataMember]
        public string GPS_UDF6 { get; set; }

        /// <summary>
        /// 单据自定义字段7
        /// </summary>
        [DataMember]
        public string GPS_UDF7 { get; set; }

        /// <summary>
        /// 单据自定义字段8
        /// </summary>
        [DataMember]
        public string GPS_UDF8 { get; set; }

        /// <summary>
        /// 单据自定义字段9
        /// </summary>
        [DataMember]
        public string GPS_UDF9 { get; set; }

        /// <summary>
        /// 单据自定义字段10
        /// </summary>
        [DataMember]
        public string GPS_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string GPS_REMARK { get; set; }
    }
}
