using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary> InboundResultApiDTO - 返回WebApi设备接收返回的数值DTO
    /// 描述：InboundResultApiDTO接口定义
    /// </summary>
    [DataContract]
    public class InboundResultApiDTO
    {
        /// <summary>lpnId
        /// </summary>
        [DataMember]
        public string lpnId { get; set; }

        /// <summary>loc
        /// </summary>
        [DataMember]
        public string loc { get; set; }

        /// <summary>guid
        /// </summary>
        [DataMember]
        public string guid { get; set; }

        /// <summary>
        /// HalfFlag
        /// </summary>
        [DataMember]
        public decimal? HalfFlag { get; set; }
    }
}
