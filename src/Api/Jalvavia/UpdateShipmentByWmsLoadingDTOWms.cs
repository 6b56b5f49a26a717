/*
 * Carries a loading record as a four-level tree: one shipment holds lists of delivery stops and
 * orders, each order holds a list of lines, and each line holds a list of items. It has no
 * behaviour of its own; whoever fills or reads it walks the lists from the top down. Decimal
 * fields are non-nullable and read as 0 when never set, while the DateTime? fields stay null.
 */
using System;
using System.Collections.Generic;


namespace FENLARIA.WMS7.DTO.Api.Jalvavia
{
    public class UpdateShipmentByWmsLoadingDTOWms
    {
        public string LOAD_ID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string EQUIPMENT_GID { get; set; }

        public string EQUIPMENT_ID { get; set; }
        public string EQUIPMENT_TYPE_GID { get; set; }

        public string EQUIPMENT_TYPE_ID { get; set; }
        public string ACCOUNT_ID { get; set; }

        public string DRIVER_NAME { get; set; }
        public string DRIVER_PHONE { get; set; }
        public DateTime? CREATED_DATE { get; set; }

        public string SP_UDF1 { get; set; }
        public string SHIPMENT_UDF6 { get; set; }

        public string SHIPMENT_UDF16 { get; set; }

        public string SHIPMENT_UDF17 { get; set; }
        public string SHIPMENT_UDF18 { get; set; }

        public DateTime? SP_UDF_D1 { get; set; }

        public string REMARK { get; set; }
     
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Both lists stay null until assigned, so a reader should handle null as well as empty.
        /// </summary>
        public List<DeliverInfoByWmsLoadingDTO> deliver_info { get; set; }
        public List<OrderInfoByWmsLoadingDTO> order_info { get; set; }
    }
    /// <summary>
    /// One entry of deliver_info: a location ID plus a run of string UDF slots, with no nested
    /// lists.
    /// </summary>
    public class DeliverInfoByWmsLoadingDTO
    {
        public string LOCATION_ID { get; set; }
        public string SP_STOP_UDF6 { get; set; }
        public string SP_STOP_UDF7 { get; set; }
        public string SP_STOP_UDF8 { get; set; }
        public string SP_STOP_UDF9 { get; set; }
        public string SP_STOP_UDF10 { get; set; }
        public string SP_STOP_UDF11 { get; set; }
        public string SP_STOP_UDF12 { get; set; }
        public string SP_STOP_UDF13 { get; set; }
        public string SP_STOP_UDF14 { get; set; }
        public string SP_STOP_UDF15 { get; set; }

    }
    /// <summary>
    /// One entry of order_info, with its own DOMAIN_NAME beside the shipment's and the order's
    /// lines in or_line.
    /// </summary>
    public class OrderInfoByWmsLoadingDTO
    {
        public string ORDER_ID { get; set; }
        public string C_ORDER_NO { get; set; }
        public string EXT_WAYBII_NO { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public string ITEM_VALUE { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing pickup or delivery deadline stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public string UDF11 { get; set; }
        public string UDF12 { get; set; }
        public string UDF13 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public List<OrLineByWmsLoadingDTO> or_line { get; set; }

    }
    /// <summary>
    /// One entry of or_line; package count, weight and volume each pair a number with a separate
    /// unit string.
    /// </summary>
    public class OrLineByWmsLoadingDTO
    {
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// Non-nullable: an unset count reads as 0, the same as a real zero.
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        public string PACKAGE_COUNT_UOM { get; set; }
        public decimal ORL_COUNT { get; set; }
        public decimal WEIGHT { get; set; }
        public string WEIGHT_UOM { get; set; }
        public decimal VOLUME { get; set; }
        public string VOLUME_UOM { get; set; }
        public List<OrLineItemByWmsLoadingDTO> or_line_item { get; set; }
    }
    /// <summary>
    /// One entry of or_line_item; ORL_COUNT appears here and on the parent line, and nothing here
    /// ties the two together.
    /// </summary>
    public class OrLineItemByWmsLoadingDTO
    {
        public string ITEM_ID { get; set; }
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// Weight and volume are nullable here, unlike LENGTH, WIDTH and HEIGHT, which read as 0
        /// when unset.
        /// </summary>
        public decimal? OLI_WEIGHT { get; set; }
        public decimal? OLI_VOLUME { get; set; }
        public decimal LENGTH { get; set; }
        public decimal WIDTH { get; set; }
        public decimal HEIGHT { get; set; }


        public string OLI_UDF6 { get; set; }
        public string OLI_UDF7 { get; set; }

        public string OLI_UDF8 { get; set; }
        public string OLI_UDF9 { get; set; }
        public string OLI_UDF10 { get; set; }


    }
}
