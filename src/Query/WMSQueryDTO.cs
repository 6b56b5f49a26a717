/*
 * Carries one warehouse lookup row: code, name and a key column flagged hidden through DTOQuery.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 公共-仓库查询DTO
    /// </summary>
    public class WMSQueryDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// Name field; it has no DTOQuery attribute, unlike WH_GID below.
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }

        /// <summary>
        /// WMS数据库ID，用于排序
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_GID { get; set; }
    }
}
