using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 业务单据类型
    /// </summary>
    public enum BusinessOrderType
    {
        /// <summary>
        /// 发货
        /// </summary>
        [Description("出库")]
        Shipping = 0,

        /// <summary>
        /// 收货
        /// </summary>
        [Description("入库")]
        Receipt,

        /// <summary>
        /// 移动
        /// </summary>
        [Description("移动")]
        Move,

        /// <summary>
        /// 转移
        /// </summary>
        [Description("转移")]
        Transfer,

        /// <summary>
        /// 加工
        /// </summary>
        [Description("加工")]
        Vas
    }
}
