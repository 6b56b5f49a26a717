using FENLARIA.WMS7.DTO.Edit;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 用户白名单option
    /// </summary>
    public class UserLisenseOption
    {
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public UserLisenseType Type { get; set; }

        /// <summary>
        /// 是否限制任务数量
        /// </summary>
        [DataMember]
        public bool? IsLimitTaskNum { get; set; }

        /// <summary>
        /// 是否强制做完
        /// </summary>
        [DataMember]
        public bool ForceDealAll { get; set; } = false;

        /// <summary>
        /// 是否禁用
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; } = false;
    }
}
