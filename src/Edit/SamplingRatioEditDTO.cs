/*
 * Holds one sampling ratio setting for an edit form. It has a hidden PrimaryKey ID and WH_ID, the
 * required LOGICAL_WH_ID and SAMPLING_RATIO_COEFFICIENT, and five UDF fields in their own group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SAMPLING_RATIO_COEFFICIENT is a decimal? under Required, so null fails DataAnnotations
    /// validation. Its edit bounds are given as the strings 0 and 100, so a value such as 150 lies
    /// outside them.
    /// </summary>
    public class SamplingRatioEditDTO
    {
        /// <summary>
        /// ID is the PrimaryKey but carries no Required, so DataAnnotations validation accepts a
        /// null ID.
        /// </summary>
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// WH_ID is the only property in this class with no DTOEdit setting.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 逻辑仓库
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Group = "基础资料",AddOnly = true)]
        public string LOGICAL_WH_ID { get; set; }

        /// <summary>
        /// 抽样货量系数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Group = "基础资料", MaxValue = "100", MinValue = "0", IsDigits = true)]
        public decimal? SAMPLING_RATIO_COEFFICIENT { get; set; }
          
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DTOEdit(Group = "自定义字段")]
        [DataMember]
        public string SAMPLING_RATIO_UDF1 { get; set; }


        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DTOEdit(Group = "自定义字段")]
        [DataMember]
        public string SAMPLING_RATIO_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DTOEdit(Group = "自定义字段")]
        [DataMember]
        public string SAMPLING_RATIO_UDF3 { get; set; }


        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DTOEdit(Group = "自定义字段")]
        [DataMember]
        public string SAMPLING_RATIO_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DTOEdit(Group = "自定义字段")]
        [DataMember]
        public string SAMPLING_RATIO_UDF5 { get; set; }

    }
}
