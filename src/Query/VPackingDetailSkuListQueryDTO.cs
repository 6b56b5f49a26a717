/*
 * Holds one SKU line of a packing record for a batch query by package: carton, SKU, packed
 * quantity, lot and dates, barcode, order and waybill references, and audit stamps, all as plain
 * auto-properties with no logic.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 按包裹(子SoNo)批次查询SKU列表DTO
    /// </summary>
    public class VPackingDetailSkuListQueryDTO
    {
        /// <summary>
        /// GUID, SHIPPING_PACKING_ID, EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE carry IsHidden =
        /// true; the other properties have no DTOQueryAttribute at all.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPPING_PACKING_ID { get; set; }
        [DataMember]
        public string CARTON_NO { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// PACKING_QTY is a non-nullable decimal, so an unset quantity reads as 0; the blank line
        /// after [DataMember] does not detach the attribute from this property.
        /// </summary>
        [DataMember]

        public decimal PACKING_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string SKU_UDF2 { get; set; }
        [DataMember]
        public string SKU_UDF1 { get; set; }
        [DataMember]
        public string BARCODE { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string WAYBILL_NO { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
