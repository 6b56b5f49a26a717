/*
 * Header row of an in-transit record between warehouses, exposing its id, status, dates, related
 * order numbers, destination warehouse, ten UDF strings and audit members as DataMember properties
 * of a UdfDTO. ShippingIntransitDetailQueryDTO carries the same INTRANSIT_ID name and status
 * mapping at line level.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable()]
    [DataContract]
    public class ShippingIntransitQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// INTRANSIT_ID is the single PrimaryKey, and it is also frozen with SortID 1.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string INTRANSIT_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Uses the same IntransitStatus conversion as the detail lines, so header and line status
        /// text come from one mapping. The code member below stays hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "IntransitStatus")]
        public string INTRANSIT_STATUS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTRANSIT_STATUS_CODE { get; set; }

        [DataMember]
        public DateTime? INTRANSIT_DATE { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID and SHIPPING_ORDER_ID are plain strings, and nothing in this DTO checks that
        /// they refer to existing records.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// The hidden GID sits beside DEST_WHID, and only DEST_WHID is converted through
        /// IConvertWHinfo.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_WHGID  { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertWHinfo), "")]
        public string DEST_WHID { get; set; }

        [DataMember]
        public string SUBMIT_BY { get; set; }

        [DataMember]
        public DateTime? SUBMIT_DATE { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }


        /// <summary>
        /// INTRANSIT_UDF1 to INTRANSIT_UDF10 are plain strings with no DTOQuery settings.
        /// </summary>
        [DataMember]
        public string INTRANSIT_UDF1 { get; set; }

        [DataMember]
        public string INTRANSIT_UDF2 { get; set; }

        [DataMember]
        public string INTRANSIT_UDF3 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF4 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF5 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF6 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF7 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF8 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF9 { get; set; }
        [DataMember]
        public string INTRANSIT_UDF10 { get; set; }

        [DataMember]
        public string INTRANSIT_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
