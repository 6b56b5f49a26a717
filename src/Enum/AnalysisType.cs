using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 规则解析类型
    /// </summary>
    public enum AnalysisType
    {
        /// <summary>
        /// 长度解析
        /// </summary>
        [Description("长度解析")]
        FixedLength = 10
    }
}
