/*
 * Carries a request tied to a hand-label order by HANDLABEL_ID, naming a package, a waybill, a
 * single carton and a carton list, with an auto-create flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike the query DTOs, this class is marked DataContract, so only its DataMember properties
    /// take part in serialization.
    /// </summary>
    [DataContract]
    public class PackageCodeTrayRequest
    {
        [DataMember]
        public string HANDLABEL_ID { get; set; }

        /// <summary>
        /// 包裹号
        /// </summary>
        [DataMember]
        public string PACKAGE_NO { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 外箱标识
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 外箱标识列表
        /// </summary>
        [DataMember]
        public List<string> CARTON_NO_LIST { get; set; }

        /// <summary>
        /// Plain bool, so a request that leaves it out deserializes as false.
        /// </summary>
        [DataMember]
        public bool IS_AUTO_CREATE { get; set; }
    }
}
