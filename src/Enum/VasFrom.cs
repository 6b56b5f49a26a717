namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;
    /// <summary>
    /// vas来源
    /// </summary>
    public enum VasFrom
    {
        /// <summary>
        /// 手工创建
        /// </summary>
        [Description("手工创建")]
        FromManual = 0,

        /// <summary>
        /// oms
        /// </summary>
        [Description("OMS")]
        FromOms = 1,

        /// <summary>
        /// edi系统创建
        /// </summary>
        [Description("EDI")]
        FromEdi = 2,

        /// <summary>
        /// 生产计划创建
        /// </summary>
        [Description("生产计划")]
        FromManufacture = 3,

    }
}
