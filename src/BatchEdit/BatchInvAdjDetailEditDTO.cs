/*
 * Carries ten string values, ADJ_DETAIL_UDF1 through ADJ_DETAIL_UDF10, as plain auto-properties
 * with no logic. Each one is marked [DataMember] for data-contract serialization and tagged with
 * the same DTOEdit group label.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// Every property is a string that stays null until it is assigned, so an untouched field looks
    /// the same as one set to null. All ten share an identical DTOEdit label, so any code that
    /// groups by that label treats them as one set. A new field needs both attributes to join that
    /// set.
    /// </summary>
    public class BatchInvAdjDetailEditDTO
    {
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF6 { get; set; }
        /// <summary>
        ///自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF10 { get; set; }
    }
}
