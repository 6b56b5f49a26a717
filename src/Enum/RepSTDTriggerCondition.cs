namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 补货触发条件
    /// </summary>
    public static class RepSTDTriggerCondition
    {
        /// <summary>
        /// 补货设置上限
        /// </summary>
        [Description("补货设置上限")]
        public const string UpperLimit = "UpperLimit";

        /// <summary>
        /// 补货设置下限
        /// </summary>
        [Description("补货设置下限")]
        public const string LowerLimit = "LowerLimit";
    }
}
