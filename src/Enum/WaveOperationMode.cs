namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 波次单操作模式
    /// </summary>
    public enum WaveOperationMode
    {
        /// <summary>
        /// 边拣边分
        /// </summary>
        [Description("边拣边分")]
        PickAndDistribution = 0,

        /// <summary>
        /// 先拣后播
        /// </summary>
        [Description("先拣后播")]
        PickThenSow = 1
    }
}
