using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 商品分类多语言
    /// </summary>
    public class SkuClassMultipleLanguageDTO : UdfDTO

    {
        /// <summary>
        /// 商品分类Id
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 商品分类名称
        /// </summary>
        [DataMember]
        public string SKU_CLASS_NAME { get; set; }

        /// <summary>
        /// 商品分类名称EN
        /// </summary>
        [DataMember]
        public string SKU_CLASS_NAME_EN { get; set; }
    }
}
