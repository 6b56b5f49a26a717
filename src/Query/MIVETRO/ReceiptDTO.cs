/*
 * Receiving contracts for data contract serialization. ReceiptSearchSuggestLoc answers a
 * suggested-location lookup for one box and nests its receipt lines as ReceiptUdfDetailDTO.
 * MIVETROReveivingUpdateDTO extends ReceiptDetailHistoryEditDTO with the external receipt number
 * and purchase-order references. MIVETROReceiptDetailDTO extends VPalletizedDetailListQueryDTO
 * with the receipt header it belongs to. None of the types has defaults or logic, so lists and
 * nested objects stay null until a caller sets them.
 */
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.MIVETRO
{
    /// <summary>
    /// 建议库位返回实体。
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptSearchSuggestLoc
    {
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 建议库位
        /// </summary>
        [DataMember]
        public string SUGGEST_LOC { get; set; }
        /// <summary>
        /// 收货方式
        /// </summary>
        [DataMember]
        public string RECEIVING_TYPE { get; set; }
        /// <summary>
        /// Receipt lines that belong to this box; the list is never created here, so it is null
        /// until assigned and must be checked before it is iterated.
        /// </summary>
        [DataMember]
        public List<ReceiptUdfDetailDTO> DETAILS { get; set; }
    }



    
    /// <summary>
    /// One receipt line, flattened: document keys, SKU and lot attributes, quantities, source and
    /// target location, box and case, audit columns, free-form fields and tally fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptUdfDetailDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a string here, while RECEIPT_LINE_ID below and LINE_ID in
        /// MIVETROPurchaseReceivedQtyWriteBackOmsDTO are decimal, so matching lines across these
        /// types needs a conversion.
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// QTY and PACK_QTY are non-nullable decimals and read 0 when never set; PALLETIZED_QTY and
        /// WEIGHT_DIFFERENCE are nullable, so only those two can tell "not supplied" apart from
        /// zero.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// A string flag with no fixed set of values in this type; compare it against whatever
        /// codes the producer writes.
        /// </summary>
        [DataMember]
        public string IS_RECEIVED { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public decimal? PALLETIZED_QTY { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string OTHER_ID { get; set; }

        [DataMember]
        public string RECEIVED_BY { get; set; }
        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }


        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// LOT_ATTR03 to LOT_ATTR15 continue the LOT_ATTR01 and LOT_ATTR02 fields above; all
        /// fifteen are plain strings.
        /// </summary>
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
        /// Ten free-form user-defined strings and a remark for the line; nothing here gives them
        /// any meaning.
        /// </summary>
        [DataMember]
        public string RDL_UDF1 { get; set; }
        [DataMember]
        public string RDL_UDF2 { get; set; }
        [DataMember]
        public string RDL_UDF3 { get; set; }
        [DataMember]
        public string RDL_UDF4 { get; set; }
        [DataMember]
        public string RDL_UDF5 { get; set; }
        [DataMember]
        public string RDL_UDF6 { get; set; }
        [DataMember]
        public string RDL_UDF7 { get; set; }
        [DataMember]
        public string RDL_UDF8 { get; set; }
        [DataMember]
        public string RDL_UDF9 { get; set; }
        [DataMember]
        public string RDL_UDF10 { get; set; }
        [DataMember]
        public string RDL_REMARK { get; set; }
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string IS_UPDATE_PALLET_QTY { get; set; }

        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// An int that reads 0 when never set, so 0 and an unset value look the same.
        /// </summary>
        [DataMember]
        public int MATCH_STATUS { get; set; }
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }
    }

    /// <summary>
    /// Carries every member of ReceiptDetailHistoryEditDTO plus the external receipt number and
    /// purchase-order references; PO_LINE_ID is nullable, as in
    /// MIVETROPurchaseReceivedQtyWriteBackOmsDTO, where the order number may be empty.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MIVETROReveivingUpdateDTO : ReceiptDetailHistoryEditDTO
    {
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string PO_ID { get; set; }
        [DataMember]
        public decimal? PO_LINE_ID { get; set; }
    }

    /// <summary>
    /// Adds to the palletized detail row the receipt header it came from; RECEIPT stays null unless
    /// a caller fills it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MIVETROReceiptDetailDTO : VPalletizedDetailListQueryDTO
    {
        /// <summary>
        /// 收货单
        /// </summary>
        [DataMember]
        public VReceiptListQueryDTO RECEIPT { get; set; }
    }
}
