using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 表名：  nothing
	/// 表描述：波次模板其它设置
	/// </summary>
	public class WaveTemplateOtherSettingDTO
	{
		/// <summary>
		///  属性描述：模板ID
		/// 数据库字段信息: WAVE_TEMPLATE_ID (, null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public string WAVE_TEMPLATE_ID { get; set; }

		/// <summary>
		///  属性描述：打印运单数量
		/// 数据库字段信息: PRINT_WAYBILL_COUNT (, null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("其它设置", CType = DTOEditAttribute.ControlType.Text,Alias = "打印运单数量",DefaultValue = "1",IsDigits = true)]
		public decimal? PRINT_WAYBILL_COUNT { get; set; } 

		/// <summary>
		///  属性描述：是否启用自动生成小波次
		/// 数据库字段信息: IS_GENERATE_SMALL_WAVE (, null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("其它设置",CType = DTOEditAttribute.ControlType.RadioList)]
		public string IS_GENERATE_SMALL_WAVE { get; set; }

        /// <summary>
		///  属性描述：指定自动生成的小波次模板
		/// 数据库字段信息: SMALL_WAVE_TEMPLATE_ID (, null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("其它设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetWaveTemplateListByPageV1", AutoComplateSourceUrl = "GetWaveTemplateModeListV1", AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.WaveTemplateQueryDTOV1))]
		public string SMALL_WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
		///  属性描述：货到人-工作站分配规则
		/// 数据库字段信息: WS_ASSIGNMENT_RULE (, null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("货到人", CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetWSAssignmentRuleByPage", AutoComplateSourceUrl = "GetWSAssignmentRuleList", AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.WorkstationAssignmentRuleQueryDTO))]
		public string WS_ASSIGNMENT_RULE { get; set; }


        /// <summary>
		///  属性描述：播种设备类型
		/// 数据库字段信息: ASSIGNMENT_DEVICE_TYPE (, null)
		/// </summary>
		[DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "DeviceType")]
        [DTOEditAttribute("货到人", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		public string ASSIGNMENT_DEVICE_TYPE { get; set; }

    }
}
