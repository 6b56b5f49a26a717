/*
 * Plain name/value pair with a failure flag. It is marked [Serializable], so binary serialization
 * copies all three property backing fields.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 此类只用于整合NameValue结构的数据
    /// </summary>
    [Serializable]
    public class NameValueDTO
    {
        public string name { get; set; }
        public string value { get; set; }

        /// <summary>
        /// 弹出批量预覆盖提示框,该数据集第一次返回时是否有异常
        /// </summary>
        public bool isfailed { get; set; }
    }
}
