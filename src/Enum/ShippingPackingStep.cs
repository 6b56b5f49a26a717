namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 装箱单最后操作步骤
    /// </summary>
    public static class ShippingPackingStep
    {
        /// <summary>
        /// 新建
        /// </summary>
        public const string ADD = "装箱单新建";

        /// <summary>
        /// 编辑
        /// </summary>
        public const string EDIT = "装箱单更新";

        /// <summary>
        /// 删除
        /// </summary>
        public const string DELETE = "装箱单删除";

        /// <summary>
        /// 更新跟踪号
        /// </summary>
        public const string UPDATE = "装箱单更新运单号";

        /// <summary>
        /// 修正状态
        /// </summary>
        public const string FIXSTATUS = "装箱单状态修复";

        /// <summary>
        /// 取消复核装箱
        /// </summary>
        public const string RESETREVIEW = "装箱单取消复核装箱";

        /// <summary>
        /// 取消称重
        /// </summary>
        public const string RESETWEIGH = "装箱单取消称重";


        /// <summary>
        /// 修改装箱明细
        /// </summary>
        public const string UPDATEDETAIL = "装箱单更新明细";
    }

    /// <summary>
    /// 装箱历史备注
    /// </summary>
    public static class ShippingPackingDesc
    {
        /// <summary>
        /// The Description holds the display text, while the stored value stays the English key, so
        /// renaming the key breaks records already saved under it.
        /// </summary>
        [Description("称重量方")]
        public const string WeighingVolume = "WeighingVolume";
    }
    
}
