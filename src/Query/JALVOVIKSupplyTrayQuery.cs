/*
 * Carries the three string fields of a supply-tray request: the start node, the upstream task ID
 * and the tray code.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// All three members are [DataMember] strings that stay null until set; nothing here checks
    /// them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class JALVOVIKSupplyTrayQuery
    {
        /// <summary>
        /// 起始节点
        /// </summary>
        [DataMember]
        public string STARTNODE { get; set; }

        /// <summary>
        /// 上位任务ID
        /// </summary>
        [DataMember]
        public string WMSTASKID { get; set; }

        /// <summary>
        /// 托盘编码
        /// </summary>
        [DataMember]
        public string TRAYCODE { get; set; }
    }
}
