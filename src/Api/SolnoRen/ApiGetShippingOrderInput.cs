/*
 * Defines query inputs that derive from Base, so each one carries a PageInfo for paging next to
 * its own filters: order type and area for shipping orders, a SKU list and area for zone
 * inventory, zone ids for the wait-stocked check, and order plus zone for detail lists.
 * ApiGetShippingOrderInput itself holds no data and only has an empty constructor.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.SolnoRen
{
    public class ApiGetShippingOrderInput
    {
        public ApiGetShippingOrderInput()
        {

        }

    }

    /// <summary>
    /// 基础查询dto
    /// </summary>
    public class Base
    {
        public PageInfo PageInfo { get; set; }
    }

    /// <summary>
    /// ShippingOrder
    /// </summary>
    public class GetShippingOrderInput : Base
    {
        public string ORDER_TYPE_SC { get; set; }

        public string ORDER_AREA_ID { get; set; }
    }

    /// <summary>
    /// zoneSku库存
    /// </summary>
    public class ZoneSkuInventoryInput : Base
    {
        public List<string> skuids { get; set; }

        public string ORDER_AREA_ID { get; set; }
    }

    /// <summary>
    /// waitstockedCompleteInput
    /// </summary>
    public class WaitstockedCompleteInput : Base
    {
        /// <summary>
        /// zoneid为DDM，表示副食独立区
        /// 查询检查有无优先区域完成，关联zone_setting，类型是zone类型且ext_type = "DDM"的zoneids
        /// </summary>
        public List<string> zoneids { get; set; }
    }

    public class GetShippingOrderDetailListInput : Base
    {
        public string ShippingOrderId { get; set; }

        public string ZoneId { get; set; }
    }
}
