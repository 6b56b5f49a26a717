/*
 * Holds one inventory hold record for editing. It records where the hold applies (warehouse, lot,
 * location, LPN, case, owner and SKU), the held and released quantities with who set them and
 * when, the reason, ten user fields and the audit stamps. The class derives from UdfDTO and adds
 * only auto-properties, every one marked [DataMember], with no validation of its own.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvHoldEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID{set;get;}

        /// <summary>
        /// HOLD_ID is the only property with DTOLink metadata; what that link does depends on the
        /// framework code that reads the attribute.
        /// </summary>
        [DataMember]
        [DTOLink(ID = "HOLD_ID", Relation = "HOLD_ID", SysID = "WMS", Type = 11)]
        public string HOLD_ID{set;get;}

        [DataMember]
        public string HOLD_IDENTITY{set;get;}

        /// <summary>
        /// HOLD_STATUS_SC is a plain int, so a missing value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public int HOLD_STATUS_SC{set;get;}

        [DataMember]
        public string CREATE_MODE{set;get;}

        [DataMember]
        public string KEY_LOT{set;get;}

        [DataMember]
        public string LOT{set;get;}

        [DataMember]
        public string LOC{set;get;}

        [DataMember]
        public string LPN_ID{set;get;}

        [DataMember]
        public string CASE_ID{set;get;}

        [DataMember]
        public string OWNER_ID{set;get;}

        [DataMember]
        public string SKU_ID{set;get;}

        [DataMember]
        public string SKU_NAME { set; get; }

        /// <summary>
        /// The quantities are nullable decimals, so "not set" (null) stays distinct from a real
        /// zero quantity.
        /// </summary>
        [DataMember]
        public decimal? HOLD_QTY{set;get;}

        [DataMember]
        public string HOLD_BY{set;get;}

        /// <summary>
        /// The hold and unhold dates are nullable, so an active hold can leave UNHOLD_DATE null.
        /// </summary>
        [DataMember]
        public DateTime? HOLD_DATE{set;get;}

        [DataMember]
        public decimal? UNHOLD_QTY{set;get;}

        [DataMember]
        public string UNHOLD_BY{set;get;}

        [DataMember]
        public DateTime? UNHOLD_DATE{set;get;}

        [DataMember]
        public string HOLD_REASON_SC{set;get;}

        [DataMember]
        public string HOLD_REASON_DESCR{set;get;}

        [DataMember]
        public string IS_EDI_SYNC_FLG{set;get;}

        [DataMember]
        public string HOLD_UDF1{set;get;}

        [DataMember]
        public string HOLD_UDF2{set;get;}

        [DataMember]
        public string HOLD_UDF3{set;get;}

        [DataMember]
        public string HOLD_UDF4{set;get;}

        [DataMember]
        public string HOLD_UDF5{set;get;}

        [DataMember]
        public string HOLD_UDF6{set;get;}

        [DataMember]
        public string HOLD_UDF7{set;get;}

        [DataMember]
        public string HOLD_UDF8{set;get;}

        [DataMember]
        public string HOLD_UDF9{set;get;}

        [DataMember]
        public string HOLD_UDF10{set;get;}

        [DataMember]
        public string HOLD_REMARK{set;get;}

        [DataMember]
        public string CREATED_BY{set;get;}

        [DataMember]
        public DateTime? CREATED_DATE{set;get;}

        [DataMember]
        public string UPDATED_BY{set;get;}

        [DataMember]
        public DateTime? UPDATED_DATE{set;get;}

        /// <summary>
        /// This property and the three after it carry DTOEdit with ControlType.Hide, unlike the
        /// fields above.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SKU_OWNER_ID{set;get;}

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string EXTERNAL_ORDER_ID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? EXTERNAL_LINE_ID { set; get; }

        /// <summary>
        /// AVAILABLE_QTY is non-nullable, so it reads 0 when never assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal AVAILABLE_QTY { set; get; }
        /// <summary>
        /// The empty constructor leaves strings and nullable fields null, and HOLD_STATUS_SC and
        /// AVAILABLE_QTY at 0.
        /// </summary>
        public InvHoldEditDTO()
        {
        }
    }
}
