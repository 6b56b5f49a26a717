using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Implicit values: OWNER is 0 and CARRIER is 1.
    /// </summary>
    public enum UserAuthorityType
    {
        /// <summary>
        /// 货主
        /// </summary>
        [Description("货主")]
        OWNER,
        /// <summary>
        /// 承运商
        /// </summary>
        [Description("承运商")]
        CARRIER
    }
}
