/*
 * Data-only contract in which each DataMember property is serialized by the DataContract
 * serializer. It holds no logic. Every quantity is a non-nullable decimal, while the receipt date
 * may be null.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    [Serializable]
    [DataContract]
    public class SonySkuLocPropertyDataQuery
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// A string key with no conversion attribute, kept exactly as assigned.
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 整箱代码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// A plain string with no conversion or validation in this type.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// A plain string holding the location value as assigned.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 锁定量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// A non-nullable decimal like the other quantities, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        /// <summary>
        /// 库存属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// A plain settable string that is not computed from SKU_PROPERTY here; it holds only what
        /// the filler assigns.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY_DESCR { get; set; }

        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
    }
}
