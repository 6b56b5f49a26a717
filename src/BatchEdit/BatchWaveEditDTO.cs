using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// 波次单批量编辑模板
    /// </summary>
    public class BatchWaveEditDTO
    {
        /// <summary>
        /// 系统码表
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.SysCodeSelect, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete
        , AutoComplateAdvancedSearchAction = "GetWaveTemplateListByPage"
        , AutoComplateAdvancedSearchType = typeof(Query.WaveTemplateQueryDTO)
        , AutoComplateIsAdvancedSearch = true
        , AutoComplateIsMatch = true
        , AutoComplateSourceUrl = "GetWaveTemplateModeList")]
        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 合并暂存信息
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete
            , AutoComplateAdvancedSearchAction = "GetCarrierListByPage"
            , AutoComplateAdvancedSearchType = typeof(Query.CarrierQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetCarrierByID")]
        public string CARRIER_ID { get; set; }


        #region 自定义字段


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF1 { get; set; }


        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAVE_UDF10 { get; set; }
        #endregion
    }
}
