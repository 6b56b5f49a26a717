/*
 * Defines a plain row type for a shipping pick detail: warehouse, pick, order and line keys, SKU
 * and owner, allocated, picked, shipped and reviewed quantities, pack and unit fields, from and to
 * location, LPN and case, lot keys, routing, ten user fields, carton fields and audit stamps. It
 * has no attributes, constructor or logic, so every property holds exactly what the caller
 * assigns.
 */
using Quantum.FrameWorkCore.WebUI;
using System;

namespace FENLARIA.WMS7.DTO.Copy
{
    public class shipping_pick_detail_copy
    {
        public string WH_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// The line number is a nullable decimal, so an unset line reads as null rather than 0.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// Unlike the other numeric fields this status is a non-nullable int, so a new instance
        /// reads 0 until it is set.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// The quantity fields are nullable decimals; null means no value was assigned, which is
        /// distinct from a quantity of 0.
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? REVIEWED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string DROP_ID { get; set; }
        public string DOOR { get; set; }
        public string STOP { get; set; }
        public string ROUTE { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string PICKED_BY { get; set; }
        /// <summary>
        /// Each date is a nullable DateTime, so a stage not yet reached can stay null.
        /// </summary>
        public DateTime? PICKED_DATE { get; set; }
        public string SHIPPED_BY { get; set; }
        public DateTime? SHIPPED_DATE { get; set; }
        public string PICK_UDF1 { get; set; }
        public string PICK_UDF2 { get; set; }
        public string PICK_UDF3 { get; set; }
        public string PICK_UDF4 { get; set; }
        public string PICK_UDF5 { get; set; }
        public string PICK_UDF6 { get; set; }
        public string PICK_UDF7 { get; set; }
        public string PICK_UDF8 { get; set; }
        public string PICK_UDF9 { get; set; }
        public string PICK_UDF10 { get; set; }
        public string CARTON_BOX { get; set; }
        public string CARTON_GROUP { get; set; }
        public string CARTON_TYPE { get; set; }
        public string EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string  UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_ASSIGN { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
    }
}
