/*
 * Describes one history detail row as a serializable property bag that pairs a source position
 * with a target one. Each source field such as LOC, LPN_ID, LPN_GRID, LPN_LAYER and LOT_ATTR03,
 * 05, 07 and 15 has a TO_ counterpart, and the remaining target lot attributes up to TO_LOT_ATTR14
 * are carried but flagged hidden. GUID is the sole PrimaryKey, and FROM_GUID is a separate hidden
 * string on the same row.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 转储移位调整历史明细查询DTO
    /// </summary>
    public class InvArrangeDetailHistoryQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is the only PrimaryKey; LINE_ID has no key mark even though it numbers the line.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Unlike the ED query class, OWNER_ID here is not flagged hidden, while SKU_OWNER_ID below
        /// is.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// These two quantities are the only IsSum fields; being non-nullable, each defaults to 0
        /// when absent.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string LPN_GRID { get; set; }

        [DataMember]
        public string LPN_LAYER { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// From here the TO_ fields mirror the source fields above one to one: TO_LOT_ATTR15,
        /// TO_LOC, TO_LPN_ID, TO_LPN_GRID, TO_LPN_LAYER and TO_LOT_ATTR03, 05 and 07, so adding a
        /// field on one side needs its partner on the other.
        /// </summary>
        [DataMember]
        public string TO_LOT_ATTR15 { get; set; }

        [DataMember]
        public string TO_LOC { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string TO_LPN_GRID { get; set; }

        [DataMember]
        public string TO_LPN_LAYER { get; set; }

        [DataMember]
        public string TO_LOT_ATTR03 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR05 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR07 { get; set; }


        /// <summary>
        /// FROM_GUID is a separate string from GUID and is flagged hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_GUID { get; set; }

        /// <summary>
        /// TO_LOT_ATTR01 to TO_LOT_ATTR14, except 03, 05 and 07 shown above, are all flagged
        /// hidden, and the source side has no matching fields for them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR14 { get; set; }

        /// <summary>
        /// Audit fields, all flagged hidden, with nullable dates so an unset value stays null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
