using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// There is no DataContract here, so the DataMember marks alone do not restrict which members
    /// serialize.
    /// </summary>
    public class SkuPackInfo
    {

        [DataMember]
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 所属ID
        /// </summary>
        public string OWNER_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 所属类型
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// The size, weight and shelf-life values are nullable, and null means "not recorded", not
        /// zero.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 保质期（天）
        /// </summary>
        public decimal? SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        /// <summary>
        /// 长
        /// </summary>
        public decimal? LENGTH { get; set; }
        [DataMember]
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        [DataMember]
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }
        [DataMember]
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        [DataMember]
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// PackInfos and PackInfoStr can both describe packs. Nothing here keeps them in step with
        /// each other.
        /// </summary>
        [DataMember]
        public List<Edit.PackEditDTO> PackInfos { get; set; }
        [DataMember]
        public string PackInfoStr { get; set; }
        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }
    }
}
