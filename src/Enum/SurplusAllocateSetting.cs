namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 超分配方式(满足阈值后可整包装超量分配)
    /// </summary>
    public enum SurplusAllocateSetting
    {
        /// <summary>
        /// 不是整包装按整包装超量分配
        /// </summary>
        [Description("不满整包装按整包装超量分配")]
        IsNoWholePackSurplusAllocate = 10,

        /// <summary>
        /// 满足阈值后可整包装超分配
        /// </summary>
        [Description("满足阈值后可整包装超分配")]
        MeetThresholdSurplusAllocate = 20
    }
}
