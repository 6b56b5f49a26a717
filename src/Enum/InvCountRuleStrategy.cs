/*
 * Count rule strategies; value 10 closes the order on count differences.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum InvCountRuleStrategy
    {
        /// <summary>
        /// 盘点差异关闭单据
        /// </summary>
        [Description("盘点差异关闭单据")]
        DiffClose = 10
    }
}
