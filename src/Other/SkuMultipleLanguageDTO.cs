using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 商品多语言
    /// </summary>
    public class SkuMultipleLanguageDTO : UdfDTO
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称2
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 商品名称EN
        /// </summary>
        [DataMember]
        public string SKU_NAME_EN { get; set; }

        /// <summary>
        /// 商品名称2EN
        /// </summary>
        [DataMember]
        public string SKU_NAME2_EN { get; set; }
    }
}
