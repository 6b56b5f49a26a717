namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 上架互斥类型枚举
    /// </summary>
    public enum SkuPutawayMutexType
    {
        /// <summary>
        /// 同货位互斥
        /// </summary>
        [Description("同货位互斥")]
        SameLocMutex = 10,

        /// <summary>
        /// 左右相邻互斥
        /// </summary>
        [Description("左右相邻互斥")]
        LeftRightAdjoinMutex =20,
        
        /// <summary>
        /// 上下相邻互斥
        /// </summary>
        [Description("上下相邻互斥")]
        UpDownAdjoinMutex = 30,

        /// <summary>
        /// 同货位组互斥
        /// </summary>
        [Description("同货位组互斥")]
        SameLocGroupMutex = 40,

        /// <summary>
        /// 同储区互斥
        /// </summary>
        [Description("同储区互斥")]
        SameZoneMutex = 50
    }
}
