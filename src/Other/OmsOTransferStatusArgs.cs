/*
 * Carries a status result for an owner-transfer order: the order id, the WMS-side id, who
 * processed it, an integer process status and a list of per-line details. Each OTransferDetailArgs
 * line pairs a source owner, SKU-owner, SKU and quantity with their target counterparts. It also
 * holds inventory, available and unavailable quantities for each side.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 执行订单回传更新ownertransfer单据状态
    /// </summary>
    public class OmsOTransferStatusArgs
    {
        /// <summary>
        /// identity 表中的 ID
        /// </summary>
        public string OmsOrderId { get; set; }

        /// <summary>
        /// WMS端ID
        /// </summary>
        public string WmsStatusId { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public string ExecBy { get; set; }
        /// <summary>
        /// 处理结果
        /// </summary>
        public int ProcessStatus { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        public List<OTransferDetailArgs> detailArgs { get; set; }

    }


    /// <summary>
    /// 执行订单回传内容，修改执行成功状态的货主明细数据使用
    /// </summary>
    public class OTransferDetailArgs
    {
        /// <summary>
        /// 对应明细id
        /// </summary>
        public decimal LineId { get; set; }
        public string OwnerId { get; set; }
        public string SkuOwnerId { get; set; }
        public string SkuId { get; set; }
        /// <summary>
        /// 此单据对应数量
        /// </summary>
        public decimal OtransferQty { get; set; }
        public string ToOwnerId { get; set; }
        public string ToSkuOwnerId { get; set; }
        public string ToSkuId { get; set; }
        /// <summary>
        /// 此单据目标数量
        /// </summary>
        public decimal ToOtransferQty { get; set; }
        /// <summary>
        /// All quantities here are non-nullable decimals, so unset ones read as 0.
        /// </summary>
        public decimal InvQty { get; set; }
        public decimal AvailableQty { get; set; }
        public decimal UnAvailableQty { get; set; }
        public decimal ToInvQty { get; set; }
        public decimal ToAvailableQty { get; set; }
        public decimal ToUnAvailableQty { get; set; }
    }
}
