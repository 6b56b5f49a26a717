/*
 * Carries one merged stockup detail row: target LPN, location, SKU, the stocked and to-stock
 * quantities, pack data, and a shipping order id with its line id.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With DataContract, DataContractSerializer writes only the members marked DataMember, and
    /// Serializable also allows runtime serialization of the fields.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class VStockupDetailMergeQueryDTO: UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string SKU_NAME { get; set; }
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// Decimal is the same type as decimal; STOCKUP_QTY and TO_STOCKUP_QTY are both nullable,
        /// and nothing here relates one to the other.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public Decimal? TO_STOCKUP_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public decimal? LINE_ID { get; set; }


    }

}
