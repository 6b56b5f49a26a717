using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 打印点 编辑页
    /// </summary>
    public class PrintPointEditDTO
	{
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 打印点
        /// </summary>
        [Required]
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        [PrimaryKey]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印点名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// 所在Location
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string PRINT_POINT_LOC { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_ACTIVE { get; set; }
	}
}
