/*
 * Carries one generated label to the front end as four plain strings, with no form, validation or
 * conversion attributes.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 标签生成前台Model
    /// </summary>
    public class LabelManageEditDTO
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string LABEL_CONTENT { get; set; }

        /// <summary>
        /// 标签类型
        /// </summary>
        [DataMember]
        public string LABEL_TYPE { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string LABEL_COLOR { get; set; }
    }
}
