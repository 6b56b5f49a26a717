/*
 * Holds three shapes of shipping-wave figures: per-customer distribution lines, per-location pick
 * summaries and per-customer SKU detail lines. None of the classes computes anything. Every
 * quantity is a plain decimal that reads 0 until set, and each list property stays null until
 * assigned, so whatever fills them decides how the counts relate to one another.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Unlike the other two classes here, this one marks its members with [DataMember], though it
    /// carries no [DataContract] attribute itself.
    /// </summary>
    public class ShippingWaveDistributeConfirmGroupByCustomerDTO
    {
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_UDF1 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF2 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF3 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF4 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF5 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF6 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF7 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF8 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF9 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF10 { get; set; }
        [DataMember]
        public decimal DISTRIBUTE_SEQUENCE { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// This is the one property in the class without [DataMember]. Its name is kept as spelled,
        /// so code that binds to it by name must use SHIPPING_ORDRE_ID_LIST.
        /// </summary>
        public List<string> SHIPPING_ORDRE_ID_LIST { get; set; }
        [DataMember]
        public decimal ORDER_QTY { get; set; }
        [DataMember]
        public decimal PLAN_DISTRIBUTED_QTY { get; set; }
        [DataMember]
        public decimal DISTRIBUTED_QTY { get; set; }
        [DataMember]
        public decimal UNDISTRIBUTED_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
    }

    /// <summary>
    /// Pairs wave, owner, SKU, location and LPN fields with TOTAL_ quantities and a PICK_ID_LIST,
    /// so one instance can stand for several picks.
    /// </summary>
    public class ShippingWavePickDetailSummaryDTO
    {
        public string WAVE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// The TOTAL_ fields are independent decimals; TOTAL_AVAILABLE_QTY, for example, is not
        /// derived from the others here.
        /// </summary>
        public decimal TOTAL_ALLOCATED_QTY { get; set; }
        public decimal TOTAL_PICKED_QTY { get; set; }
        public decimal TOTAL_SHIPPED_QTY { get; set; }
        public decimal TOTAL_REVIEWED_QTY { get; set; }
        public decimal TOTAL_AVAILABLE_QTY { get; set; }
        public string PACK_ID { get; set; }
        public decimal PACK_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public List<string> PICK_ID_LIST { get; set; }
    }

    public class ShippingWaveSkuDetailDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string UOM_ID { get; set; }
        public string PACK_ID { get; set; }
        public decimal PACK_QTY { get; set; }
        public decimal ORDER_QTY { get; set; }
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal SHIPPED_QTY { get; set; }
        public decimal SCONTAINER_QTY { get; set; }
        public decimal UNPICKED_QTY { get; set; }
        /// <summary>
        /// Both a single PICK_ID and a PICK_ID_LIST exist, and nothing here keeps them in step, so
        /// a filler can set either or both.
        /// </summary>
        public string PICK_ID { get; set; }
        public List<string> PICK_ID_LIST { get; set; }
        /// <summary>
        /// SKU_UDF is a nested SkuUdfQueryDTO reference and stays null unless assigned.
        /// </summary>
        public DTO.Query.SkuUdfQueryDTO SKU_UDF { get; set; }
    }
}
