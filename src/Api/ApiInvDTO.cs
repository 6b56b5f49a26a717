using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// One inventory move request. MOVE_QTY is a non-nullable decimal, so an omitted value arrives
    /// as 0; PRODUCE_DATE and EXPIRE_DATE are nullable and stay null when not sent. The string
    /// fields may be null.
    /// </summary>
    public class ApiInvDTO
    {
        /// <summary>
        /// 出库仓位
        /// </summary>
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 出库托盘号
        /// </summary>
        public string LPN { get; set; }

        /// <summary>
        /// sku编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 整托盘移到新的仓位
        /// </summary>
        public string TO_LPN { get; set; }

        /// <summary>
        /// 移动数量
        /// </summary>
        public decimal MOVE_QTY { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string OWNER_ID { get; set; }
    }
}
