/*
 * Pairs a UserAuthorityType with a Disabled flag that defaults to false, so a new option starts
 * out enabled.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 用户权限option
    /// </summary>
    public class UserAuthorityOption
    {
        [DataMember]
        public bool Disabled { get; set; } = false;
        [DataMember]
        public UserAuthorityType Type { get; set; }
    }
}
