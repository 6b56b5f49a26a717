using System;

namespace FENLARIA.WMS7.DTO.Query
{
   /// <summary>
   /// One inventory group, keyed by pallet, location, owners, product and production and expiry
   /// dates. AVAILABLE_QTY is the quantity that group can still give.
   /// </summary>
   public class InvGrpDataDTO
    {

        /// <summary>
        /// 托盘LPN
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        #region
        /// <summary>
        /// 产品货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        #endregion 

        /// <summary>
        /// Plain decimal, so a group with nothing available reads 0, never null.
        /// </summary>
        public decimal AVAILABLE_QTY { get; set; }
    }
}
