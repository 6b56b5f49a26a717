namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 序列号扫描选项
    /// </summary>
    public class SerialOptions : CommonSerialOptions
    {
        /// <summary>
        /// 是否支持无序列号
        /// </summary>
        public bool IsSupportNoSerial { get; set; }

        /// <summary>
        /// 是否允许无序列号发货
        /// </summary>
        public bool IsAllowWithoutScan { get; set; }
        /// <summary>
        /// 是否需要检查已经出库历史记录
        /// </summary>
        public bool IsCheckShippingHistory { get; set; } = true;

        /// <summary>
        /// 是否直接发货
        /// </summary>
        public bool IsDirectyShipped { get; set; }

        /// <summary>
        /// 判断唯一性模式
        /// </summary>
        public string JudgeSerialUniqueMode { get; set; }

        /// <summary>
        /// 是否BOM出库
        /// </summary>
        public bool IsBomShipped { get; set; }

        /// <summary>
        /// 是否扫描了重定向拣货
        /// </summary>
        public bool IsRedirectedPickShipped { get; set; }
    }

    /// <summary>
    /// 收货序列号扫描选项
    /// </summary>
    public class ReceiptSerialOptions : CommonSerialOptions
    {
        /// <summary>
        /// 外箱号
        /// </summary>
        public string CartonNumber { get; set; }

    }

    /// <summary>
    /// Base for both shipping and receipt serial options, so a member added here reaches both.
    /// </summary>
    public class CommonSerialOptions
    {
        /// <summary>
        /// 扫描的序列号到这里
        /// </summary>
        public string FromSerialNo { get; set; }
    }
}
