/*
 * Carries one pick line of a shipping container: location, SKU, the planned and actual case pick
 * quantities, and the keys for the container, logical location, target LPN and customer. Every
 * property is a public get/set DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Both DataContract and Serializable are applied. DataContractSerializer therefore takes only
    /// the DataMember properties, and formatters that check the Serializable flag accept the type
    /// too.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShippingContainerPickQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public decimal SEQ_NO { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Both case quantities are non-nullable decimals, so either one reads 0 when unset.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal CASE_PICK_QTY { get; set; }

        /// <summary>
        /// 实际拣货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal ACTUAL_CASE_PICK_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }
    }
}
