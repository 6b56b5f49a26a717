using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拆解信息-自定义属性
    /// </summary>
    [Serializable, DataContract]
    public class DisassemblyDetailUdfEditDTO
    {
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember,DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string DISASSEMBLY_DUDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DISASSEMBLY_DREMARK { get; set; }
    }
}
