using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 组件DTO
    /// </summary>
    [DataContract]
    public class WidgetDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public string GID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string NAME { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public decimal SORT { get; set; }

        /// <summary>
        /// 组件类型外键
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
    }
}
