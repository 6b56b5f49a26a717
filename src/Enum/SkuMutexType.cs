namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;
    /// <summary>
    /// 货品互斥类型枚举
    /// </summary>
    public enum SkuMutexType
    {
        /// <summary>
        /// 码盘互斥
        /// </summary>
        [Description("码盘互斥")]
        PalletizeMutex =10,

        /// <summary>
        /// 上架互斥
        /// </summary>
        [Description("上架互斥")]
        PutawayMutex = 20,

        /// <summary>
        /// 装箱互斥
        /// </summary>
        [Description("装箱互斥")]
        ReviewMutex = 30
    }
}
