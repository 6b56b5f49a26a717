/*
 * Defines the data contract for a production requirement: owner and type codes, SKU, links to
 * external, OMS and shipping orders with their line numbers, delivery date, quantity, priority,
 * standard processes, ten user-defined fields and a remark. With DataContract on the class, only
 * DataMember properties are serialized, and all of them are marked.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 生产需求
    /// </summary>
    [DataContract]
    public class ManufactureRequiredDTO
    {
        [DataMember]
        public string MANUFACTURE_REQUIRED_ID { set; get; }
        [DataMember]
        public string OWNER_ID { set; get; }
        [DataMember]
        public string MANUFACTURE_REQUIRED_TYPE_SC { set; get; }
        [DataMember]
        public string MANUFACTURE_REQUIRED_FROM_SC { set; get; }
        /// <summary>
        /// SKU_OWNER_ID is kept apart from OWNER_ID, so the two can hold different values.
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { set; get; }
        [DataMember]
        public string SKU_ID { set; get; }
        [DataMember]
        public string SKU_NAME { set; get; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { set; get; }
        [DataMember]
        public string OMS_ORDER_ID { set; get; }
        /// <summary>
        /// Order line numbers are nullable decimals, so a requirement with no order line leaves
        /// them null.
        /// </summary>
        [DataMember]
        public decimal? OMS_LINE_ID { set; get; }
        [DataMember]
        public string SHIPPING_ORDER_ID { set; get; }
        [DataMember]
        public decimal? ORDER_LINE_ID { set; get; }
        [DataMember]
        public DateTime? DELIVERED_DATE { set; get; }
        /// <summary>
        /// Nullable, so a missing required quantity is not read as zero.
        /// </summary>
        [DataMember]
        public decimal? REQUIREMENT_QTY { set; get; }
        /// <summary>
        /// Priority is held as text, not as a number.
        /// </summary>
        [DataMember]
        public string PRIORITY { set; get; }
        [DataMember]
        public string MANUFACTURE_STANDARD_PROCESSES { set; get; }
        /// <summary>
        /// 需求来源
        /// </summary>
        [DataMember]
        public string MR_UDF1 { set; get; }
        [DataMember]
        public string MR_UDF2 { set; get; }
        [DataMember]
        public string MR_UDF3 { set; get; }
        [DataMember]
        public string MR_UDF4 { set; get; }
        [DataMember]
        public string MR_UDF5 { set; get; }
        [DataMember]
        public string MR_UDF6 { set; get; }
        [DataMember]
        public string MR_UDF7 { set; get; }
        [DataMember]
        public string MR_UDF8 { set; get; }
        [DataMember]
        public string MR_UDF9 { set; get; }
        [DataMember]
        public string MR_UDF10 { set; get; }
        [DataMember]
        public string MR_REMARK { set; get; }
    }
}
