namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Flag:
    /// O - Original
    /// E - Expect (预期的)
    /// W - Will   (将会发生的)
    /// 
    /// </summary>
    public enum OrderOperationType
    {
        /// <summary>
        /// 出库单新建
        /// </summary>
        New = 0,

        /// <summary>
        /// 备货
        /// </summary>
        Stockup = 1,

        /// <summary>
        /// 分配
        /// </summary>
        Allocate = 2,

        /// <summary>
        /// 拣货
        /// </summary>
        Picked = 3,

        /// <summary>
        /// 发货
        /// </summary>
        Shipped = 4
    }
}
