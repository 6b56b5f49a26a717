using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 打印点明细 编辑页
    /// </summary>
    [DataContract]
    public class PrintPointDetailEditDTO
	{
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 打印点ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 打印类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("信息",DropDownListIsNeedEmpty = false,CType= DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "PrintType")]
        public string PRINT_TYPE_SC { get; set; }
        /// <summary>
        /// 打印机IP
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINTER_IP { get; set; }
        /// <summary>
        /// 打印机名称
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        public string PRINTER_NAME { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        [DTOEdit("信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCarrierByID",
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO))]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 当前单号
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        public string CURRENT_NO { get; set; }
        /// <summary>
        /// 终止单号
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        public string END_NO { get; set; }
        /// <summary>
        /// 打印函数
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        public string PRINT_FUNCTION { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        [DataMember]
        [DTOEdit("信息", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_ACTIVE { get; set; }

    }
}
