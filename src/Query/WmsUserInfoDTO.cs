/*
 * Holds a user's login context: user ID, a hidden USERINFOID, TTID, and warehouse code and name.
 * WmsUserInfoExtendDTO derives from it and adds USER_NAME with DTOQuery SortID 1, placed ahead of
 * USER_ID's SortID 2.
 */
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DTO - 用户登录信息
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "WmsUserInfo", IsEnableDynamicAdvancedSearch = true)]
    public class WmsUserInfoDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DTOQuery(SortID = 2)]
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// The only property in this class flagged hidden through DTOQuery; it carries no summary.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USERINFOID { get; set; }

        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }
    }
}
