using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 失效后延期数据传输对象
    /// </summary>
    [Serializable] // 标记为可序列化
    [DataContract] // 标记为 WCF 数据合同
    public class DelayInvalidDTO
    {
        /// <summary>
        /// 原失效日期（仅新增模式展示）
        /// </summary>
        [DataMember]
        [DTOEdit("失效后延期", AddOnly = true)]
        public DateTime ORIGINAL_EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 新失效日期（必填）
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("失效后延期")]
        public DateTime NEW_EXPIRATION_DATE { get; set; }
    }
}
