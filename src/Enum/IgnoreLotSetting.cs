using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 忽略批次类型设置
    /// </summary>
    public enum IgnoreLotSetting
    {
        /// <summary>
        /// 忽略一般批次,保留关键批次
        /// </summary>
        [Description("忽略一般批次，保留关键批次")]
        IgnoreGeneralLot = 10,

        /// <summary>
        /// 忽略全部批次
        /// </summary>
        [Description("忽略全部批次")]
        IgnoreAllLot = 20
    }
}
