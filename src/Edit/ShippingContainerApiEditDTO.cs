/*
 * Carries one shipping container's editable fields as a serializable data contract for API
 * exchange, with no form-rendering attributes attached. Every property is a [DataMember]
 * auto-property, so the class holds no logic. The only validation metadata is [Required] on
 * CUSTOMER_ID and [PrimaryKey] on SHIPPING_CONTAINER_ID. Quantities, weights, volume and
 * dimensions are nullable decimals and STATUS is a nullable int, so null stands for a value not
 * supplied rather than zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出货容器 实体[ElementName=出库容器 ] [PK= SHIPPING_CONTAINER_ID ]
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingContainerApiEditDTO
    {
        #region 自身指定列

        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// The container id is the key column, matching the PK named in the summary; WH_ID above
        /// carries no key or required marker.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// With the default AllowEmptyStrings of false, RequiredAttribute fails validation for
        /// null, empty or whitespace-only values, so a caller must supply a customer id for
        /// validation to pass.
        /// </summary>
        [Required]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string LOAD_ID { get; set; }

        [DataMember]
        public decimal? TOTAL_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_CASE_QTY { get; set; }

        [DataMember]
        public decimal? WHOLE_CASE_QTY { get; set; }

        [DataMember]
        public decimal? MIXED_CASE_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// TOTAL_VOLUME is stored as sent; nothing here derives it from LENGTH, WIDTH and HEIGHT,
        /// so the two can disagree.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
        public decimal? CONTAINER_WGT { get; set; }

        [DataMember]
        public string CONTAINER_CREATION_MODE { get; set; }

        [DataMember]
        public string CONTAINER_BINDING_TYPE { get; set; }

        [DataMember]
        public int? STATUS { get; set; }

        /// <summary>
        /// With DataContractSerializer, members without an Order are written in alphabetical order,
        /// so the position of UDF11 to UDF20 further down the class does not decide their place in
        /// the output.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF1 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF2 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF3 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF4 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF5 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF6 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF7 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF8 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF9 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF10 { get; set; }

        [DataMember]
        public string SCONTAINER_REMARK { get; set; }

        [DataMember]
        public decimal? LENGTH { get; set; }

        [DataMember]
        public decimal? WIDTH { get; set; }

        [DataMember]
        public decimal? HEIGHT { get; set; }

        [DataMember]
        public string CONTAINER_FLAG { get; set; }

        [DataMember]
        public string SCONTAINER_UDF11 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF12 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF13 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF14 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF15 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF16 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF17 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF18 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF19 { get; set; }

        [DataMember]
        public string SCONTAINER_UDF20 { get; set; }

        [DataMember]
        public string LOC_CONVERGE { get; set; }

        [DataMember]
        public string SAMPLING_CONTAINER_ID { get; set; }

        [DataMember]
        public string SORTING_PORT { get; set; }

        [DataMember]
        public string LPN_NO { get; set; }

        [DataMember]
        public string CARTON_ID { get; set; }

        /// <summary>
        /// The container type is a plain string here, while the web edit DTO converts it through
        /// the ContainersType system code list.
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        #endregion
    }
}
