/*
 * Holds ten numbered string values, OTRD_UDF1 through OTRD_UDF10, plus OTRD_REMARK. All are plain
 * auto-properties with no logic, and each is marked [DataMember] for data-contract serialization
 * and given the same DTOEdit label.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// OTRD_REMARK carries the same DTOEdit label as the ten numbered fields, so it lands in their
    /// group wherever that label is used to group properties. Every property is a string that stays
    /// null until assigned. No trimming, validation or length limit is applied to these values in
    /// this class.
    /// </summary>
    public class BatchInvOtransferDetailEditDTO
    {
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF6 { get; set; }
        /// <summary>
        ///自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OTRD_REMARK { get; set; }

    }
}
