using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 导入物料，仓位信息
    /// </summary>
    [Serializable]
    public class ImportInvCountDetailDTO
    {
        /// <summary>
        /// SKUID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 仓位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
    }
}
