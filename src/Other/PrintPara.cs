using System;
using System.Runtime.CompilerServices;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 打印参数信息
    /// </summary>
    [Serializable]
    public class PrintPara
    {
        /// <summary>
        /// 是否需要保存参数
        /// </summary>
        public bool IS_PARINT { get; set; }

        /// <summary>
        /// 参数保存对象ID
        /// </summary>
        public string PARINT_ID { get; set; }

        /// <summary>
        /// 参数保存对象Name
        /// </summary>
        public string PARINT_NAME { get; set; }

        /// <summary>
        /// 打印参数值
        /// </summary>
        public string PARA_VALUE { get; set; }
    }
}
