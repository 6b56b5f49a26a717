using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Elroren
{
    /// <summary>
    /// Shipping notice header; the detail list comes first but field order does not matter to
    /// property-based serialization.
    /// </summary>
    public class IMSShippingOrder
    {
        public List<IMSShippingOrderDetail> IMSShippingOrderDetailList { get; set; }

        /// <summary>
        /// IMS发运通知表头Id
        /// </summary>
        public string shipments_inform_header_id { get; set; }

        /// <summary>
        /// IMS发运申请单号
        /// </summary>
        public string shipments_order_code { get; set; }

        /// <summary>
        /// 外部发运申请单号
        /// </summary>
        public string rendaza_order_code { get; set; }

        /// <summary>
        /// 运输单号
        /// </summary>
        public string doc_id { get; set; }

        /// <summary>
        /// Shipping organization code, sent as text.
        /// </summary>
        public string ship_org_code { get; set; }

        /// <summary>
        /// 运输单位
        /// </summary>
        public string express_code { get; set; }

        /// <summary>
        /// Nullable so a notice without a delivery time still deserializes.
        /// </summary>
        public DateTime? Delivery_Time { get; set; }

        /// <summary>
        /// 发运仓库
        /// </summary>
        public string Whid { get; set; }
    }

    /// <summary>
    /// One notice line; id and quantity are nullable, so a missing value is null rather than zero.
    /// </summary>
    public class IMSShippingOrderDetail
    {
        /// <summary>
        /// IMS发运通知行Id
        /// </summary>
        public decimal? shipments_inform_line_id { get; set; }

        /// <summary>
        /// 物料编码 （外部okCode转为内部物料ID）
        /// </summary>
        public string material_code { get; set; }

        /// <summary>
        /// 计量单位 （外部单位转为单位ID）
        /// </summary>
        public string material_unit { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? actual_ship_quantity { get; set; }
    }
}
