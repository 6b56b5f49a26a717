using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DTO - 用户登录信息
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "WmsUserInfoExtend", IsEnableDynamicAdvancedSearch = true)]
    public class WmsUserInfoExtendDTO : WmsUserInfoDTO
    {
        /// <summary>
        /// 名字
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string USER_NAME { get; set; }
    }
}
