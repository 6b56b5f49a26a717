using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 加工需求类型
    /// </summary>
    public static class ManufactureRequiredType
    {
        /// <summary>
        /// 组装
        /// </summary>
        [Description("组装")]
        public const string Assemble = "Assemble";

        /// <summary>
        /// 拆装
        /// </summary>
        [Description("拆装")]
        public const string Dissemble = "Dissemble";

        /// <summary>
        /// 增值
        /// </summary>
        [Description("增值")]
        public const string VAS = "VAS";

        /// <summary>
        /// 出库生产
        /// </summary>
        [Description("出库生产")]
        public const string Outbound = "Outbound";
    }
}
