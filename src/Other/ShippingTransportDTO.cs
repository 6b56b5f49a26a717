/*
 * Holds two transport DTOs. ShippingTransportImportDTO is the import row. Its transport mode
 * passes through the TRANSPORT_GID base-info converter and its incoterms through the IncoTerms
 * system-code converter. ShippingTransportDTO is the fuller record, which adds the internal order
 * ID, a separate transport mode GID and a billing flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Only EXTERNAL_ORDER_ID carries the PrimaryKey mark. This type has no internal order ID.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShippingTransportImportDTO
    {

        /// <summary>
        /// 出库外部单号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertBaseInfoCode), "TRANSPORT_GID")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 贸易类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "IncoTerms")]
        public string INCO_TERMS_SC { get; set; }
    }


    /// <summary>
    /// TRANSPORT_MODE_GID and TRANSPORT_MODE_ID share the same summary. Unlike the import type, no
    /// converter is attached here, so values pass through as stored.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShippingTransportDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 贸易类型
        /// </summary>
        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 是否开票
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }
    }
}
