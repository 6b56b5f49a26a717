namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;
    
    /// <summary>
    /// 补货分配模式
    /// </summary>
    public enum ReplenishmentAllocateMode
    {
        /// <summary>
        /// 超量分配
        /// </summary>
        [Description("超量分配")]
        ExcessAllocate = 0,

        /// <summary>
        /// 超量备货
        /// </summary>
        [Description("超量备货")]
        ExcessStockup = 1,

        /// <summary>
        /// 超量分配(先补货)
        /// </summary>
        [Description("超量分配(先补货)")]
        ExcessAllocateRepPriority = 2
    }
}
