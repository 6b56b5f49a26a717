namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Numbering starts at Receipt = 1 and continues implicitly, so Palletized is 2 and Vas is 21;
    /// adding a member anywhere but the end renumbers everything after it, and no member has the
    /// value 0.
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// 预收货消息
        /// </summary>
        Receipt = 1,

        /// <summary>
        /// 托化消息
        /// </summary>
        Palletized,

        /// <summary>
        /// 收货消息
        /// </summary>
        Receiving,

        /// <summary>
        /// 质检消息
        /// </summary>
        Qc,

        /// <summary>
        /// 上架消息
        /// </summary>
        Putaway,
        /// <summary>
        /// 库存调整消息
        /// </summary>
        InvAdj,

        /// <summary>
        /// 盘点消息
        /// </summary>
        InvCount,

        /// <summary>
        /// 移动消息
        /// </summary>
        InvMove,

        /// <summary>
        /// 转移消息
        /// </summary>
        InvTransfer,
        /// <summary>
        /// 货主转移消息
        /// </summary>
        InvOtransfer,
        /// <summary>
        /// 冻结消息
        /// </summary>
        InvHold,

        /// <summary>
        /// 补货消息
        /// </summary>
        Replenishment,

        /// <summary>
        /// Vas消息
        /// </summary>
        VasCharge,

        /// <summary>
        /// 发货消息
        /// </summary>
        ShippingOrder,

        /// <summary>
        /// 分配消息
        /// </summary>
        Allocation,

        /// <summary>
        /// 拣货消息
        /// </summary>
        Shipping,

        /// <summary>
        /// 装箱消息
        /// </summary>
        ShippingPacking,

        /// <summary>
        /// 组装消息
        /// </summary>
        Assembly,

        /// <summary>
        /// 拆装消息
        /// </summary>
        Disassembly,
        /// <summary>
        /// 托盘撤销
        /// </summary>
        Replacement,

        /// <summary>
        /// 预留增值服务消息
        /// </summary>
        Vas
    }
}
