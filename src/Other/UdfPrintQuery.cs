using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Saved UDF print configuration for one button. There is no [DataContract], so [DataMember]
    /// has no filtering effect. Flags such as IS_REMOTE_PRINT and DISPLAY_TYPE are strings, not
    /// bools.
    /// </summary>
    public class UdfPrintQuery
    {
        /// <summary>
        /// 打印id
        /// </summary>
        [DataMember]
        public string SYS_ID { get; set; }

        /// <summary>
        /// Template type id.
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 打印机id
        /// </summary>
        [DataMember]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 打印机名称
        /// </summary>
        [DataMember]
        public string PRINT_NAME { get; set; }

        /// <summary>
        /// 模板id
        /// </summary>
        [DataMember]
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// 格式类型 1打开CX
        /// </summary>
        [DataMember]
        public string DISPLAY_TYPE { get; set; }

        /// <summary>
        /// 是否是共享打印
        /// </summary>
        [DataMember]
        public string IS_REMOTE_PRINT { get; set; }

        /// <summary>
        /// 按钮id
        /// </summary>
        [DataMember]
        public string BUTTON_ID { get; set; }

        /// <summary>
        /// 按钮名字
        /// </summary>
        [DataMember]
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// 查询业务
        /// </summary>
        [DataMember]
        public string JOBCLASS { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [DataMember]
        public string TYPE_NAME { get; set; }
    }
}
