using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 根据条件返回符合的批次列表
    /// </summary>
    public class LotAttributeInfo
    {
        /// <summary>
        /// 批次信息DTO
        /// </summary>
        public LotAttributeEditDTO Lot { get; set; }

        /// <summary>
        /// 返回符合的批次列表中是否有拆零的批次
        /// </summary>
        public bool OnlyPartLot { get; set; }

        /// <summary>
        /// 返回符合的列表中是否有为使用的批次
        /// </summary>
        public bool NoUsedLot { get; set; }
    }
}
