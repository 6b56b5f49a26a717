/*
 * Describes one status-bar entry: its index and name, the status field and value it stands for,
 * and the HTML shown when it is selected or not.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class StatusBar
    {
        /// <summary>
        /// idxInt is an int, so it defaults to 0 when unset.
        /// </summary>
        [DataMember]
        public int idxInt { get; set; }

        [DataMember]
        public string idxName { get; set; }

        /// <summary>
        /// 状态字段名
        /// </summary>
        [DataMember]
        public string StatusField { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// 状态值
        /// </summary>
        [DataMember]
        public string StatusValue { get; set; }

        /// <summary>
        /// 选中状态显示的HTML
        /// </summary>
        [DataMember]
        public string StatusSelHtml { get; set; }

        /// <summary>
        /// 未选中状态显示的HTML
        /// </summary>
        [DataMember]
        public string StatusNotSelHtml { get; set; }

        /// <summary>
        /// IsCheckSel is a string, not a bool. This type does not fix its allowed values.
        /// </summary>
        [DataMember]
        public string IsCheckSel { get; set; }
    }
}
