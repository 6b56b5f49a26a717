namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    /// <summary>
    /// 组装单明细自定义字段
    /// </summary>
    [DataContract, Serializable]
    public class AssemblyDetailUdfEditDTO
    {
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ASSEMBLY_DREMARK { get; set; }
    }
}
