using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>				
    ///  养护单单据编辑更改对象，用于页面编辑
    ///  Table:mo
    /// </summary>
    [DataContract, Serializable]
    public class EditMaintenanceOrderDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 养护单号
        /// </summary>
        [DataMember, DTOEdit("基本信息", ReadOnly = true)]
        public string MAINTENANCE_ORDER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true,
             AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AddOnly = true)]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 养护任务类型
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }

        /// <summary>
        /// 养护项目
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 养护执行日期
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? MAINTENANCE_DATE { get; set; }

        /// <summary>
        /// 养护计划ID
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public string MAINTENANCE_PLAN_ID { get; set; }

        /// <summary>
        /// 养护计划名称
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public string MAINTENANCE_PLAN_NAME { get; set; }

        /// <summary>
        /// 生成养护单维度
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public int MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 期望数量
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public decimal? EXPECT_MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public decimal? ACTUAL_MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 单据生成方式
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MoGenerateTypeSc")]
        public int MO_GENERATE_TYPE_SC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 自动冻结
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox), ConvertValue("Y:是,N:否")]
        public string IS_AUTO_HOLD { get; set; }

        /// <summary>
        /// 创建时间-显示字段
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public string CREATED_DATE_DESCR
        {
            // Its setter ignores the value. It is computed from CREATED_DATE on every read, so
            // it cannot be set from the page, and a posted value for it has nowhere to go. Any
            // change to the creation time has to go through CREATED_DATE, which is itself hidden
            // on the form.
            get
            {
                // A null date and DateTime.MinValue both show as an empty string rather than a
                // formatted placeholder, because an unset non-nullable date that was copied into
                // this field arrives as MinValue, not null. For example, 0001-01-01 00:00:00
                // displays as blank.
                if (!CREATED_DATE.HasValue || CREATED_DATE.Value == DateTime.MinValue)
                {
                    // The empty string, not null, is returned so that the form control always
                    // receives a string to show, even when no creation time is known.
                    return string.Empty;
                }

                // The pattern comes from the cached format setting, so a change to that setting
                // shows up here only after the cache is refreshed. The value is formatted on the
                // server each time the getter runs; it is never parsed back into CREATED_DATE.
                return CREATED_DATE.Value.ToString(Quantum.FrameWorkCore.CommonModels.QtFormatSetting.GetQtFormatSettingByCache().DateFormatString);
            }
            private set { }
        }

        /// <summary>
        /// 养护单状态
        /// </summary>
        [DataMember, DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "MAINTENANCE_ORDER_STATUS_SC")]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 养护自定义文本1
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF1 { get; set; }

        /// <summary>
        /// 养护自定义文本2
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF2 { get; set; }

        /// <summary>
        /// 养护自定义文本3
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF3 { get; set; }

        /// <summary>
        /// 养护自定义文本4
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF4 { get; set; }

        /// <summary>
        /// 养护自定义文本5
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF5 { get; set; }

        /// <summary>
        /// 养护自定义文本6
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF6 { get; set; }

        /// <summary>
        /// 养护自定义文本7
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF7 { get; set; }

        /// <summary>
        /// 养护自定义文本8
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF8 { get; set; }

        /// <summary>
        /// 养护自定义文本9
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF9 { get; set; }

        /// <summary>
        /// 养护自定义文本10
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MO_UDF10 { get; set; }

        /// <summary>
        /// 养护备注
        /// </summary>
        [DataMember, DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MutiTextBox)]
        public string MO_REMARK { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
    }
}
