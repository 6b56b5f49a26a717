using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// One package level for a pack; PACK_QTY converts it to the standard unit, e.g. PACK_QTY 12
    /// means one of this unit is 12 standard units.
    /// </summary>
    public class PackDetailDTO
    {
        /// <summary>
        /// 商品包装代码
        /// </summary>
        public String PACK_ID { get; set; }

        /// <summary>
        /// 包装级别
        /// </summary>
        public String PACK_LEVEL { get; set; }

        /// <summary>
        /// 单位描述
        /// </summary>
        public String UOM_ID { get; set; }

        /// <summary>
        /// 标准单位描述
        /// </summary>
        public String EA_UOM_ID { get; set; }

        /// <summary>
        /// 单位与标准单位转换系数
        /// </summary>
        public decimal PACK_QTY { get; set; }
    }
}
