using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.SonySIH
{
    /// <summary>
    /// SIH发货扫描量输入实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonySIHSerialShippingDTO : SonySIHShippingDataQuery
    {
        /// <summary>
        /// 序号集合
        /// </summary>
        [DataMember]
        public List<string> SERIAL_NOS { get; set; }
        /// <summary>
        /// 起始序列号
        /// </summary>
        [DataMember]
        public string FROM_SERIAL_NO { get; set; }
    }
}
