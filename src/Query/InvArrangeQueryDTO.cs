/*
 * Describes one arrange header row for querying, built on UdfDTO. The properties only hold values,
 * and the attributes carry the rest. PrimaryKey names ARRANGE_ID, and ConvertValue ties the status
 * and reason strings to code lists reached through IConvertSysCode. DTOQuery(IsHidden = true)
 * marks the warehouse, the status code, SKU_OWNER_ID, the ten UDF slots and the remark. Quantity
 * and count are nullable, unlike the non-nullable sums on the detail rows.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvArrangeQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }

        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        public string ARRANGE_ID { get; set; }

        /// <summary>
        /// ARRANGE_STATUS_CODE is hidden and has no ConvertValue, so no code-list lookup is
        /// attached to it, unlike ARRANGE_STATUS below, which goes through InvArrangeStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_STATUS_CODE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvArrangeStatus")]
        public string ARRANGE_STATUS { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string OWNER_NAME { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// The string argument selects the InvArrangeReason list, and it is the only thing that
        /// sets this conversion apart from the status conversion above, since both use
        /// IConvertSysCode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvArrangeReason")]
        public string ARRANGE_REASON { get; set; }

        /// <summary>
        /// Nullable here, so an empty quantity stays null instead of reading as 0, as the decimal
        /// sums on InvArrangeDetailQueryDTO do.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> ARRANGE_QTY { get; set; }

        /// <summary>
        /// ARRANGE_COUNT is nullable for the same reason as ARRANGE_QTY, and neither carries IsSum
        /// in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> ARRANGE_COUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CONFIRM_BY { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CONFIRM_DATE { get; set; }

        /// <summary>
        /// ARRANGE_UDF1 to ARRANGE_UDF10 are declared on this class in addition to whatever UdfDTO
        /// supplies, and all ten are hidden.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF4 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF5 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF6 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF7 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF8 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF9 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_UDF10 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_REMARK { get; set; }

       /// <summary>
       /// The audit fields have no DTOQuery here, while InvArrangeDetailQueryDTO hides its copies
       /// of them.
       /// </summary>
       [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

       [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

       [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

       [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
