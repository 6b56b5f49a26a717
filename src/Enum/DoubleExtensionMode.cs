using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 双伸货位移模式
    /// </summary>
    public enum DoubleExtensionMode
    {
        /// <summary>
        /// 双伸空货位组
        /// </summary>
        [Description("双伸空货位组")]
        EmptyLocGroup = 10,

        /// <summary>
        /// 深侧非空浅侧空货位
        /// </summary>
        [Description("深侧非空浅侧空货位")]
        DeepNotEmptyShallowEmptyLoc = 20
    }
}
