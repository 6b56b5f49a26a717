/*
 * Holds one shipping container content line for batch editing: two identifier strings plus ten
 * custom fields and a remark. Each of the latter carries DataMember and a DTOEdit group label,
 * "自定义字段" (custom fields) for the ten and "备注" (remark) for the last.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    public class BatchShippingContainerDetailEditDTO
    {
        /// <summary>
        /// Neither this property nor LINE_ID carries DataMember or DTOEdit, so any code that picks
        /// members by those attributes passes over both.
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }


        public string LINE_ID { get; set; }

        /// <summary>
        /// SCONTAINER_DUDF1 to SCONTAINER_DUDF10 share one group label and set no control type, so
        /// they differ only by name.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SCONTAINER_DUDF10 { get; set; }
        /// <summary>
        /// 内容物备注
        /// </summary>
        [DataMember]
        [DTOEdit("备注")]
        public string SCONTAINER_DREMARK { get; set; }
    }
}
