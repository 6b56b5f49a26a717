using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Explicit values 0 to 2.
    /// </summary>
    public enum InvSerailUniqueLevelEnum
    {
        /// <summary>
        /// 仓库级别
        /// </summary>
        [Description("仓库级别")]
        WH = 0,

        /// <summary>
        /// 货主级别
        /// </summary>
        [Description("货主级别")]
        OWNER = 1,

        /// <summary>
        /// 货品级别
        /// </summary>
        [Description("货品级别")]
        SKU = 2,
    }
}
