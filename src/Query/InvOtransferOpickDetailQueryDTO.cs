/*
 * Describes one pick-detail row of a transfer as a query-grid record, holding no logic. It keeps a
 * subset of the order-line fields and adds GUID, TO_LOT, TO_KEY_LOT and SKU_OWNER_ID. Several
 * shared fields get different grid settings or types from those on the order-line row, notably
 * PACK_QTY, TO_LOC and the audit fields.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO like the order-line row but declares no lot attributes or user-defined
    /// fields of its own.
    /// </summary>
    public class InvOtransferOpickDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is hidden but serialized, so each row carries it without showing it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OTRANSFER_ID { get; set; }

        /// <summary>
        /// Adds Decimals = "0", which the order-line row's LINE_ID does not set, while keeping the
        /// same frozen position, sort and width.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = false, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Under data-contract serialization only marked members are written, so TO_OWNER_ID
        /// carries a DataMember attribute to be included in the serialized record.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_OWNER_ID { get; set; }

        /// <summary>
        /// The status text comes from the "OTransferStatus" list, as on the order-line record.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OTransferStatus")]
        public string OTRANSFER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = false, Width = 120)]
        public string TO_SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = false, Width = 150)]
        public string TO_SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OTRANSFER_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal OTRANSFER_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TO_OTRANSFER_QTY { get; set; }

        /// <summary>
        /// PACK_ID, UOM_ID and PACK_QTY have no IsHidden here, unlike on the order-line row.
        /// PACK_QTY is non-nullable, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// Target lot values get width 120, matching LOT and KEY_LOT. The order-line row has no
        /// TO_LOT or TO_KEY_LOT at all.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_KEY_LOT { get; set; }

        /// <summary>
        /// TO_LOC, TO_LPN_ID and TO_CASE_ID are hidden here, whereas the order-line row leaves them
        /// without DTOQuery attributes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// The audit fields carry no DTOQuery attribute here, while the order-line row marks all
        /// four IsHidden.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden and serialized alongside OWNER_ID and TO_OWNER_ID. It is the only owner field
        /// that has no counterpart on the order-line row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
    }
}
