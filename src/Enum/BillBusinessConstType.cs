namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 单据类型常量
    /// </summary>
    public static class BillBusinessConstType
    {
        /// <summary>
        /// 入库单据常量
        /// </summary>
        public const string Inbound = "Inbound";

        /// <summary>
        /// 出库单据常量
        /// </summary>
        public const string Outbound = "Outbound";

        /// <summary>
        /// 储存单据常量
        /// </summary>
        public const string Storage = "Storage";
        /// <summary>
        /// 保管单据常量
        /// </summary>
        public const string Rental = "Rental";   

        /// <summary>
        /// 加工单据常量
        /// </summary>
        public const string Vas = "Vas";


        /// <summary>
        /// 移动单据常量
        /// </summary>
        public const string Movement = "Movement";

        /// <summary>
        /// 转移单据常量
        /// </summary>
        public const string Transfer = "Transfer";

        /// <summary>
        /// 货权转移单据常量
        /// </summary>
        public const string Otransfer = "Otransfer";

        /// <summary>
        /// 盘点单据常量
        /// </summary>
        public const string InvCount = "InvCount";

        /// <summary>
        /// 装配单据常量
        /// </summary>
        public const string AssemblyOrder = "AssemblyOrder";

        /// <summary>
        /// 拆装单据常量
        /// </summary>
        public const string DisassemblyOrder = "DisassemblyOrder";

        /// <summary>
        /// VAS单据常量
        /// </summary>
        public const string VasOrder = "VasOrder";

        /// <summary>
        /// OG报告单据常量
        /// </summary>
        public const string OGReport = "OGReport";

        /// <summary>
        /// 装车单
        /// </summary>
        public const string LoadOrder = "LoadOrder";
    }
}
