/*
 * One line of an inventory transfer written as from/to pairs: owner, SKU, name, pack, quantity,
 * location, LPN, case and lot data each have a TO_ counterpart. Only the source side has LOT and
 * KEY_LOT strings, so the target lot is described only by TO_LOT_DATA.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class InvOTransferDetail
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string TO_OWNER_ID { get; set; }
        [DataMember]
        public string TO_SKU_ID { get; set; }
        [DataMember]
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// OTRANSFER_QTY and TO_OTRANSFER_QTY are separate nullable decimals; null marks a quantity
        /// that was not supplied, which differs from 0.
        /// </summary>
        [DataMember]
        public decimal? OTRANSFER_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string TO_PACK_ID { get; set; }
        [DataMember]
        public decimal? TO_OTRANSFER_QTY { get; set; }
        [DataMember]
        public LotAttributeDTO FROM_LOT_DATA { get; set; }
        [DataMember]
        public LotAttributeDTO TO_LOT_DATA { get; set; }
    }
}
