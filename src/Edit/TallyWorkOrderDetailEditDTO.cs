/*
 * Holds one line of a tally work order for editing, as a flat set of auto-properties with no logic
 * of its own. WORK_ORDER_ID and LINE_ID both carry the PrimaryKey attribute, so a line is
 * identified by the pair rather than by either value alone. Every property is a DataMember tagged
 * with the same DTOEdit group, 基础信息 (basic information), and none sets a control type. Nothing in
 * this class links the quantity, date or lot fields to one another, so any consistency between
 * them must come from the code that fills or reads it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.WMS7.DTO.Common;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// DataContract makes DataContractSerializer write only members marked DataMember. None of them
    /// sets Order, so that serializer writes them in alphabetical order after any base-class
    /// members, not in the order they are declared here. Serializable also lets the older
    /// serializers handle the type.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkOrderDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID is not marked PrimaryKey, so it plays no part in the key formed by WORK_ORDER_ID
        /// and LINE_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// First half of the composite key. The header TallyWorkOrderEditDTO has a property of the
        /// same name as its single key.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string WORK_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Second half of the key. Unlike the quantities, it is a non-nullable decimal, so when it
        /// is never set it holds 0 rather than null, and an unset line number looks the same as a
        /// line numbered 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public decimal LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a plain string with no converter attribute, whereas the header's WORK_STATUS is
        /// bound to a status-bar converter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_STATUS
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The three quantities are nullable, so a value that was never supplied stays null and is
        /// not confused with an explicit 0. No relation between ORDER_QTY, CAN_PACKING_QTY and
        /// COMPLETE_PACKING_QTY is enforced here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? ORDER_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? CAN_PACKING_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? COMPLETE_PACKING_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Ten string slots, UDF1 through UDF10, each a separate DataMember in the same group as
        /// the core fields. Under alphabetical ordering, WORK_ORDER_DETAIL_UDF10 sorts before
        /// WORK_ORDER_DETAIL_UDF2.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF6
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF7
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF8
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF9
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// Free-text remark for the line, with the default control, unlike the header remark, which
        /// is set to TextArea.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WORK_ORDER_DETAIL_REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// Fifteen lot attribute strings, LOT_ATTR01 to LOT_ATTR15. Their two-digit numbering keeps
        /// alphabetical serializer order the same as numeric order: LOT_ATTR02 sorts before
        /// LOT_ATTR10.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR01
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR02
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR03
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR04
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR05
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR06
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR07
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR08
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR09
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR10
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR15
        {
            get;
            set;
        }
        /// <summary>
        /// External lot reference, stored as a plain string next to the numbered lot attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// Both dates are nullable, and nothing here checks that EXPIRE_DATE falls after
        /// PRODUCE_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The four audit fields sit in the same visible group as the business data, with no Hidden
        /// control type. In the header DTO, the same fields are set to Hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
