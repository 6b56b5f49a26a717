/*
 * Defines a plain row type for a shipping container detail: warehouse, container and line keys,
 * pick, order, external order and wave ids, SKU and owner, container and review quantities, weight
 * and volume totals, lot, mix-container flags, ten user fields, a remark and audit stamps. It has
 * no attributes or logic.
 */
using Quantum.FrameWorkCore.WebUI;
using System;

namespace FENLARIA.WMS7.DTO.Copy
{
    public class shipping_container_detail_copy
    {
        public string  WH_ID { get; set; }
        public string  SHIPPING_CONTAINER_ID { get; set; }
        public decimal?  LINE_ID { get; set; }
        public string  PICK_ID { get; set; }
        public string  SHIPPING_ORDER_ID { get; set; }
        public string  EXTERNAL_ORDER_ID { get; set; }
        public string  WAVE_ID { get; set; }
        public string  SKU_ID { get; set; }
        public string  OWNER_ID { get; set; }
        public string  SKU_NAME { get; set; }
        /// <summary>
        /// Quantities, weights and volume are nullable decimals, so null marks an unset value
        /// separately from 0.
        /// </summary>
        public decimal?  SCONTAINER_QTY { get; set; }
        public decimal?  REVIEW_QTY { get; set; }
        public decimal?  TOTAL_NET_WGT { get; set; }
        public decimal?  TOTAL_GROSS_WGT { get; set; }
        public decimal?  TOTAL_VOLUME { get; set; }
        public string  LOT { get; set; }
        /// <summary>
        /// Both mix-container fields are strings, not booleans, so they hold whatever flag text the
        /// caller stores.
        /// </summary>
        public string  IS_MIX_CONTAINER { get; set; }
        public string  MIX_CONTAINER_FLAG { get; set; }
        public string  SCONTAINER_DUDF1 { get; set; }
        public string  SCONTAINER_DUDF2 { get; set; }
        public string  SCONTAINER_DUDF3 { get; set; }
        public string  SCONTAINER_DUDF4 { get; set; }
        public string  SCONTAINER_DUDF5 { get; set; }
        public string  SCONTAINER_DUDF6 { get; set; }
        public string  SCONTAINER_DUDF7 { get; set; }
        public string  SCONTAINER_DUDF8 { get; set; }
        public string  SCONTAINER_DUDF9 { get; set; }
        public string  SCONTAINER_DUDF10 { get; set; }
        public string SCONTAINER_DREMARK { get; set; }
        public string  CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
