using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Values are implicit from 0 in declaration order, so inserting a member renumbers the ones
    /// after it.
    /// </summary>
    public enum UserLisenseType
    {
        /// <summary>
        /// 拣波次货权限
        /// </summary>
        [Description("波次拣货")]
        WavePick,

        /// <summary>
        /// 拣货权限
        /// </summary>
        [Description("拣货")]
        Pick,

        /// <summary>
        /// 补货权限
        /// </summary>
        [Description("补货")]
        Replenishment,
        
        /// <summary>
        /// 盘点权限
        /// </summary>
        [Description("盘点")]
        InvCountDetail
    }
}
