using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 在的包装单位的最基础的情况下，包装代码，单位代码
    /// </summary>
    public class PackDetailPrimaryInfo
    {
        /// <summary>
        /// 商品包装代码
        /// </summary>
        public String PACK_ID { get; set; }

        /// <summary>
        /// 标准单位描述
        /// </summary>
        public String UOM_ID { get; set; }
    }
}
