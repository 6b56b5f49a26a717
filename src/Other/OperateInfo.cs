using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 操作人
    /// </summary>
    [Serializable]
    public class OperateInfo
    {
        /// <summary>
        /// 操作ID
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
        /// <summary>
        /// 操作原因
        /// </summary>
        [DataMember]
        public string Reason { get; set; }
    }
}
