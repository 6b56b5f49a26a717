/*
 * Attaches one reason text and SKU to a list of decimal line ids, so the same reason applies to
 * every line in LINE_IDS; null or empty lists are not checked here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.SOLTETOR
{
    #region 不良原因
    [DataContract]
    public class ReasonDetail
    {
        /// <summary>
        /// 指令单
        /// </summary>
        [DataMember]
        public List<decimal> LINE_IDS { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [DataMember]
        public string REASON { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
    }

    #endregion

}
