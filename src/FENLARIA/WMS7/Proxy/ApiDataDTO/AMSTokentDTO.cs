/*
 * Token request body carrying the token together with a user id and login name.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    /// <summary>
    /// 请求token 请求体
    /// </summary>
    [Serializable]
    public class AMSTokentDTO
    {
        /// <summary>
        /// AMStoken
        /// </summary>
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string LoginName { get; set; }
    }
}
