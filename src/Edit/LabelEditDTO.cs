/*
 * Holds one label record for an edit form. GUID, barcode, type, print record and rule sit in the
 * basic-information group, and ten free-form LABEL_UDF strings fill the custom-field group.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// With DataContract on the class, the data contract serializer writes only members marked
    /// DataMember, which here is every property. Serializable also opens the type to runtime
    /// serialization. GUID appears in the edit form but is marked hidden for queries through
    /// DTOQuery.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    public class LabelEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOEdit("基础信息")]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 标签条码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LABEL_ID { get; set; }
        /// <summary>
        /// 标签类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LABEL_TYPE { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 标签规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LABEL_RULE_ID { get; set; }

        /// <summary>
        /// None of the ten custom fields has validation, a converter or a control type, so each
        /// takes any string, including null.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_UDF10 { get; set; }
    }
}
