using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位分配汇总方式
    /// </summary>
    public enum AssignLocConvergeMode
    {
        /// <summary>
        /// 按波次
        /// </summary>
        [Description("按波次单")]
        ByWave = 10,

        /// <summary>
        /// 按客户
        /// </summary>
        [Description("按门店")]
        ByCustomer = 20,

        /// <summary>
        /// 按客户+储区类别
        /// </summary>
        [Description("台湾百汇超市按门店")]
        SolvaDorByCustomer = 2010,

        /// <summary>
        /// The explicit value 1010 sits outside the 10/20 step pattern and must stay unique within
        /// the enum.
        /// </summary>
        [Description("童悦屋按客户追加")]
        ByCustomerAppend = 1010
    }
}
