/*
 * Describes a pick task for a container: its type and volume, plus a list of WavePickTaskReturn
 * rows, each giving one order line's pick with location, pack, lot, replenishment and
 * preallocation data.
 */
using System;
using System.Collections.Generic;


namespace FENLARIA.WMS7.DTO.Other
{
    public class WavePickTaskInfo
    {
        public string ContainerType { get; set; }
        public Decimal ContainerVolumn { get; set; }
        /// <summary>
        /// Null until assigned; each entry is one order line's pick.
        /// </summary>
        public List<WavePickTaskReturn> Details { get; set; }
    }
    /// <summary>
    /// One pick line: order and customer, route and area grouping, SKU and lot, pick location and
    /// quantities, and five free UDF strings.
    /// </summary>
    public class WavePickTaskReturn
    {
      
        public String SHIPPING_ORDER_ID { get; set; }
        public String ORDER_TYPE_SC { get; set; }
        public String CUSTOMER_ID { get; set; }
        public String CUSTOMER_NAME { get; set; }
        public string ROUTE { get; set; }
        public string LOC_GROUP { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        /// <summary>
        /// Line ids and quantities are non-nullable decimals, so missing values read as 0 rather
        /// than null.
        /// </summary>
        public decimal ORDER_LINE_ID { get; set; }
        public String LPN_ID { get; set; }
        public String PACK_ID { get; set; }
        public decimal PACK_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public String OWNER_ID { get; set; }
        public String SKU_ID { get; set; }
        public String SKU_NAME { get; set; }
        public String PICK_ID { get; set; }
        public String LOC { get; set; }
        public String STOCKUP_LINE_ID { get; set; }
        public String LOT { get; set; }
        public String FCL_LOGO { get; set; }
        public String REPLENISHMENT_TASK_ID { get; set; }
        public String REPLENISHMENT_STATUS { get; set; }
        public String PREALLOCATE_ID { get; set; }
        public String UDF1 { get; set; }
        public String UDF2 { get; set; }
        public String UDF3 { get; set; }
        public String UDF4 { get; set; }
        public String UDF5 { get; set; }
    }
}
