namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 几种命名方式:
    /// ApplicationCore
    /// Application_Core
    /// application_core
    /// applicationCore
    /// </summary>
    public enum NamedMethod
    {
        #pragma warning disable 1591
        /// <summary> 下划线S </summary>
        Underline = 0,

        /// <summary> 大小写驼峰S </summary>
        UpperCamelCase,

        /// <summary> Lower </summary>
        Lower,

        /// <summary> CamelCase </summary>
        CamelCase,
        #pragma warning restore 1591
    }
}
