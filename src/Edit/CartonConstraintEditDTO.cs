using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 链接包材派生关系的约束条件表
    /// </summary>
    public class CartonConstraintEditDTO : UdfDTO
    {
        /// <summary>
        /// 包材ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit(groupTabName: "", SortID = 1, AddOnly = true,CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARTON_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal LINE_ID { get; set; }
       /// <summary>
       /// 承运商ID
       /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(
            groupTabName: "约束设置",
            CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetCarrierByID",
            AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CarrierQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 自重
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? TARE_WGT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 体积限制
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置",Alias = "CAPACITY_LIMIT")]
        public decimal? VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 重量限制
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// 数量限制
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "约束设置")]
        public decimal? QTY_LIMIT { get; set; }
        /// <summary>
        /// 仓库ID用户对应ROLE权限数据授权使用
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "",CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
    }
}
