/*
 * Extends the shipping-order detail edit DTO with pick-display fields: a status description, a
 * pick ID and LPN allocated, picked and shipped quantities, plus a SKU object.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PELRIREL
{
    /// <summary>
    /// 单据拣货明细编辑返回类
    /// </summary>
    [DataContract()]
    public class ShippingOrderPickDetailEditCY : ShippingOrderDetailEditDTO
    {
        #region 前台显示拣货单使用
        [DataMember]
        public string ORDER_STATUS_SC_DESC { get; set; }
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// Nullable, so an LPN quantity that was never filled stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? LPN_ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal? LPN_PICKED_QTY { get; set; }
        [DataMember]
        public decimal? LPN_SHIPPED_QTY { get; set; }
        #endregion

        #region 后台服务使用
        [DataMember]
        public SkuQueryDTO SKU { get; set; }
        #endregion
    }
}
