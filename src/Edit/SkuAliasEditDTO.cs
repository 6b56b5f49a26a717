/*
 * Holds a SKU's vendor and customer aliases, keyed by warehouse, owner and SKU id, as a plain data
 * contract with no base class and no DTOEdit attributes. It has five alias slots and five id slots
 * for each side, plus audit stamps, and no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class SkuAliasEditDTO
    {
        #region 属性

        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// VENDOR_ALIASn and VENDOR_IDn share a numeric suffix, but nothing in this class enforces
        /// any pairing between them.
        /// </summary>
        [DataMember]
        public string VENDOR_ALIAS1 { get; set; }

        [DataMember]
        public string VENDOR_ALIAS2 { get; set; }

        [DataMember]
        public string VENDOR_ALIAS3 { get; set; }

        [DataMember]
        public string VENDOR_ALIAS4 { get; set; }

        [DataMember]
        public string VENDOR_ALIAS5 { get; set; }

        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }

        [DataMember]
        public string CUSTOMER_ALIAS2 { get; set; }

        [DataMember]
        public string CUSTOMER_ALIAS3 { get; set; }

        [DataMember]
        public string CUSTOMER_ALIAS4 { get; set; }

        [DataMember]
        public string CUSTOMER_ALIAS5 { get; set; }

        [DataMember]
        public string VENDOR_ID1 { get; set; }

        [DataMember]
        public string VENDOR_ID2 { get; set; }

        [DataMember]
        public string VENDOR_ID3 { get; set; }

        [DataMember]
        public string VENDOR_ID4 { get; set; }

        [DataMember]
        public string VENDOR_ID5 { get; set; }

        /// <summary>
        /// The CUSTONER_ID spelling is also the serialized member name, since no Name is given, so
        /// renaming these properties changes the contract.
        /// </summary>
        [DataMember]
        public string CUSTONER_ID1 { get; set; }

        [DataMember]
        public string CUSTONER_ID2 { get; set; }

        [DataMember]
        public string CUSTONER_ID3 { get; set; }

        /// <summary>
        /// CUSTONER_ID5 is declared before CUSTONER_ID4. With no Order set, DataContractSerializer
        /// writes members alphabetically, so declaration order does not change the serialized form.
        /// </summary>
        [DataMember]
        public string CUSTONER_ID5 { get; set; }

        [DataMember]
        public string CUSTONER_ID4 { get; set; }

        /// <summary>
        /// The audit stamps are plain members, and the dates are nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
