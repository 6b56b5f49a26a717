/*
 * Holds one custom job button's settings for an edit form. ButtonType, ButtonName and DisplayName
 * are Required and sit in the basic-data group, while the remaining four strings are ReadOnly
 * controls.
 */
using Quantum.FrameWorkCore.WebUI.UDF;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// There is no base class or DataContract here. ButtonType is a drop-down without an empty
    /// entry, and its inline ConvertValue pairs the two codes ExecuteStep and ExecuteReverseStep
    /// with labels for forward and reverse buttons. Required fails a null, empty or whitespace-only
    /// string.
    /// </summary>
    public class JobUdfButtonSettingEditDTO
    {
        /// <summary>
        /// 按钮类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("ExecuteStep:正向按钮,ExecuteReverseStep:反向按钮")]
        public string ButtonType { get; set; }       
        /// <summary>
        /// 按钮名字
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ButtonName { get; set; }        
        /// <summary>
        /// 正向按钮显示文字
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string DisplayName { get; set; }      
        /// <summary>
        /// 任务调用类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string InvokeTypeSc { get; set; }
        /// <summary>
        ///  资料类型 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string JobClass { get; set; }        
        /// <summary>
        ///  资料类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string TypeName { get; set; }       
        /// <summary>
        /// Like InvokeTypeSc, JobClass and TypeName, it is not Required and may be null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string TTID { get; set; }
    }
}
