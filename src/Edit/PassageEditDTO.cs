using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 巷道储位 批量数据DTO
    /// </summary>
    public class PassageEditDTO : UdfDTO
    {
        /// <summary>
        /// 巷道号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", Decimals = "0", AddOnly = true)]
        public decimal? PASSAGE_ID { get; set; }

        /// <summary>
        /// 储位码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string PASSAGE_NAME { get; set; }

        /// <summary>
        /// 储位状态
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 上架端口储位
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string PUTAWAY_PORT_LOC { get; set; }

        /// <summary>
        /// 下架端口储位
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string PUTDOWN_PORT_LOC { get; set; }

        /// <summary>
        /// 预留空储位个数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? RESERVE_EMPTY_LOC_QTY { get; set; }

        /// <summary>
        /// 目标上架缓冲
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? PUTAWAY_BUFFER_QTY { get; set; }

        /// <summary>
        /// 目标下架缓冲
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? PUTDOWN_BUFFER_QTY { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PG_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PG_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PG_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PG_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PG_UDF5 { get; set; }

        #region 隐藏字段
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 上报WCS时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? REPORTING_DATE { get; set; }

        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string EXCEPTION_REASON { get; set; }
        #endregion
    }
}
