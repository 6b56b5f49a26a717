using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 设备监控-GPS编辑DTO
    /// </summary>
    public class EquipmentGpsEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        [Required]
        [DTOEditAttribute("", AddOnly = true, SortID = 1, CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 储区/仓库ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("STA:储区,LOC:货位,WH:仓库")]
        public string STORAGE_LEVEL { get; set; }

        /// <summary>
        /// 储区/仓库
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoCompalte, AutoComplateAdvancedSearchAction = "GetStorageLevelListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetObjectModeList")]
        public string LEVEL_NAME { get; set; }

        /// <summary>
        /// 储区/仓库描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LEVEL_DESC { get; set; }

        /// <summary>
        /// GPS设备
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoCompalte, AutoComplateAdvancedSearchAction = "GetGPSEquipmentTypeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGPSEquipmentTypeList", AutoComplateSndID = "GPS_GID")]
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPS设备ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS设备名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string GPS_NAME { get; set; }

        /// <summary>
        /// 物料类别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ConvertMultiComboBox)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// 温度阈值下限
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "MIN_TEMPERATURE_UOM",IsNegativeNumber =true)]
        public decimal? TM_WARNING_MIN { get; set; }

        /// <summary>
        /// 温度阈值上限
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "MAX_TEMPERATURE_UOM", IsNegativeNumber = true)]
        public decimal? TM_WARNING_MAX { get; set; }

        /// <summary>
        /// 湿度阈值下限
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "MIN_HUM_UOM", IsNegativeNumber = true)]
        public decimal? HUM_WARNING_MIN { get; set; }

        /// <summary>
        /// 湿度阈值上限
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "MAX_HUM_UOM", IsNegativeNumber = true)]
        public decimal? HUM_WARNING_MAX { get; set; }

        /// <summary>
        /// 是否激活(Y:是 N:否)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue="Y")]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 温度阈值下限计量单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:摄氏度")]
        public string MIN_TEMPERATURE_UOM { get; set; }

        /// <summary>
        /// 温度阈值上限计量单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:摄氏度")]
        public string MAX_TEMPERATURE_UOM { get; set; }

        /// <summary>
        /// 湿度阈值下限计量单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:%RH")]
        public string MIN_HUM_UOM { get; set; }

        /// <summary>
        /// 湿度阈值上限计量单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:%RH")]
        public string MAX_HUM_UOM { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 单据自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF1 { get; set; }

        /// <summary>
        /// 单据自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF2 { get; set; }

        /// <summary>
        /// 单据自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF3 { get; set; }

        /// <summary>
        /// 单据自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF4 { get; set; }

        /// <summary>
        /// 单据自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF5 { get; set; }

        /// <summary>
        /// 单据自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF6 { get; set; }

        /// <summary>
        /// 单据自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF7 { get; set; }

        /// <summary>
        /// 单据自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF8 { get; set; }

        /// <summary>
        /// 单据自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF9 { get; set; }

        /// <summary>
        /// 单据自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string GPS_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.MultiLine)]
        public string GPS_REMARK { get; set; }
    }
}
