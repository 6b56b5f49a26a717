namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 业务中所有模块
    /// </summary>
    public enum Module
    {
        /// <summary>
        /// 入库单
        /// </summary>
        InBound = 0,

        /// <summary>
        /// 出库单
        /// </summary>
        [Description("出库单")]
        OutBound = 1,

        /// <summary>
        /// 内部移动单
        /// </summary>
        InvMove = 2,

        /// <summary>
        /// 发货容器
        /// </summary>
        ShippingContainer = 3,

        /// <summary>
        /// 盘点
        /// </summary>
        InvCount = 4,

        /// <summary>
        /// 补货
        /// </summary>
        Replenishment = 5,

        /// <summary>
        /// LPN
        /// </summary>
        Lpn = 6,

        /// <summary>
        /// LPN重置
        /// </summary>
        LpnReset = 7,

        /// <summary>
        /// 厂商上架
        /// </summary>
        SolnoRenPutaway = 8,

        /// <summary>
        /// 库存查询
        /// </summary>
        InvLoc = 9,

        /// <summary>
        /// 移位工作台
        /// </summary>
        LpnMove = 10,

        /// <summary>
        /// 货权转移单
        /// </summary>
        [Description("货权转移单")]
        InvOtransfer = 11,

        /// <summary>
        /// 自定义
        /// </summary>
        [Description("自定义")]
        Udf = 12, 

        /// <summary>
        /// 播种墙
        /// </summary>
        [Description("播种墙")]
        SowingWall = 13,
        
        /// <summary>
        /// 垛位移动单
        /// </summary>
        [Description("库存转移")]
        InvTransfer = 14,

        /// <summary>
        /// 库存调整单
        /// </summary>
        [Description("库存调整")]
        InvAdj = 15,
    }
}
