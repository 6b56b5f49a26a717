/*
 * Describes one detail row of a query result as a serializable property bag with no behaviour of
 * its own. Properties carry DataMember, and many also carry the framework's DTOQuery attribute
 * with IsHidden or IsSum flags, while GUID alone is tagged PrimaryKey. Alongside the current
 * location and lot fields, a hidden set of FROM_ fields and a TO_LOC field keep the source and
 * target side of the row together.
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
    /// 转储移位调整差异明细查询DTO
    /// </summary>
    public class InvArrangeDetailEDQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is the only property marked PrimaryKey; ARRANGE_ID and LINE_ID carry no such mark.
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

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库存LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// AVAILABLE_COUNT and AVAILABLE_QTY are the only IsSum fields in this class; as
        /// non-nullable decimals they hold 0 when no value is supplied.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_COUNT { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_UDF1 { get; set; }

        [DataMember]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// TO_LOC carries no IsHidden flag, unlike FROM_LOC and the other FROM_ fields below.
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT and KEY_LOT describe the current lot and are flagged hidden, as are their FROM_
        /// counterparts FROM_LOT and FROM_KEY_LOT.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_LOT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_LOC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_LPN_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_LOT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_KEY_LOT { get; set; }


        /// <summary>
        /// SPLIT is a plain string with no ConvertValue attribute, so whatever values it holds are
        /// not mapped to labels here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SPLIT { get; set; }

        /// <summary>
        /// Audit fields, all flagged hidden; the dates are nullable so an unset value stays null.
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
