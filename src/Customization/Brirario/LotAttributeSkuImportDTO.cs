/*
 * An import row pairing a SKU and its property code with fifteen lot-attribute texts and produce
 * and expire dates, all stored as strings.
 */
namespace FENLARIA.WMS7.DTO.Customization.Brirario
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Because of [DataContract], DataContractSerializer writes only [DataMember] properties, which
    /// here is every property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LotAttributeSkuImportDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Uses the same IConvertAttrCode "SkuProperty" lookup as SKU_PROPERTY in
        /// ADShippingPickDetailDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// These dates are strings, unlike the DateTime? dates in ADShippingPickDetailDTO, so any
        /// text is accepted and no parsing happens in this class.
        /// </summary>
        [DataMember]
        public string PRODUCE_DATE { get; set; }

        [DataMember]
        public string EXPIRE_DATE { get; set; }
    }
}
