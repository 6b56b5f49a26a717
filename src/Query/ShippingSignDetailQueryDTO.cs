/*
 * Describes one signing-detail row for a shipping order line. The row holds a line number, a
 * signing number, the owner, the SKU, signed and pack quantities, the signer and date, a remark,
 * ten extension fields and audit fields. Hidden fields link the row to a shipping history record
 * and a shipping order.
 */
using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingSignDetailQueryDTO: UdfDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public int Id { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID, SKU_ID and SKU_NAME are the three properties with IsFrozen, given SortID
        /// 1, 2 and 3 and widths of 50, 120 and 150, and only this one also sets Decimals to "0".
        /// </summary>
        [DTOQueryAttribute(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        public string SIGN_NUM { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DTOQueryAttribute(IsFrozen = true, SortID = 2, Width = 120)]
        [DataMember]
        public string SKU_ID { get; set; }

        [DTOQueryAttribute(IsFrozen = true, SortID = 3, Width = 150)]
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SIGN_QTY is the only property marked IsSum, and because it is nullable it can hold null
        /// for a row with no signed quantity.
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember]
        public decimal? SIGN_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY is a non-nullable decimal, so it reads 0 when unset, while SIGN_QTY above it
        /// can be null.
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string SIGNER { get; set; }

        [DataMember]
        public DateTime? SIGN_DATE { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string SHIPPING_HISTORY_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The constructor sets nothing, so Id reads 0 and every nullable or string property starts
        /// null.
        /// </summary>
        public ShippingSignDetailQueryDTO()
        {
        }

    }
}
