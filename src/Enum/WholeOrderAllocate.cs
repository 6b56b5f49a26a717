namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;
    /// <summary>
    /// 整单分配策略
    /// </summary>
    public enum WholeOrderAllocate
    {

        /// <summary>
        /// 移出波次单，撤销分配
        /// </summary>
        [Description("移出波次单，撤销分配")]
        RemoveAndCancel = 10,


        /// <summary>
        /// 仅波次单撤销分配
        /// </summary>
        [Description("仅波次单撤销分配")]
        OnlyCancel = 20,

        /// <summary>
        /// 只移出波次单
        /// </summary>
        [Description("只移出波次单")]
        OnlyRemove = 30,

        /// <summary>
        /// 波次单相同品全部分配
        /// </summary>
        [Description("波次单相同品全部分配")]
        SameSkuAllocate = 40
    }
}
