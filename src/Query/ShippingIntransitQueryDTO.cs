using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Header row for a transfer in transit. INTRANSIT_ID is the primary key and the frozen first
    /// column.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class ShippingIntransitQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string INTRANSIT_ID { get; set; }
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The status is translated with the same IntransitStatus system-code key as the line DTO,
        /// so the header and its lines show matching text.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "IntransitStatus")]
        public string INTRANSIT_STATUS { get; set; }
        [DTOQuery(IsHidden = true)]
        public string INTRANSIT_STATUS_CODE { get; set; }

        public DateTime? INTRANSIT_DATE { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// The destination warehouse GID is hidden, and DEST_WHID is shown through the
        /// warehouse-info lookup.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_WHGID  { get; set; }
        /// <summary>
        /// The empty key passed to the lookup is used as it stands.
        /// </summary>
        [ConvertValue(typeof(IConvertWHinfo), "")]
        public string DEST_WHID { get; set; }

        public string SUBMIT_BY { get; set; }

        public DateTime? SUBMIT_DATE { get; set; }

        public DateTime? RECEIPT_DATE { get; set; }


        /// <summary>
        /// The ten user-defined header fields have no grid hints, so they show with default
        /// settings.
        /// </summary>
        public string INTRANSIT_UDF1 { get; set; }

        public string INTRANSIT_UDF2 { get; set; }

        public string INTRANSIT_UDF3 { get; set; }
        public string INTRANSIT_UDF4 { get; set; }
        public string INTRANSIT_UDF5 { get; set; }
        public string INTRANSIT_UDF6 { get; set; }
        public string INTRANSIT_UDF7 { get; set; }
        public string INTRANSIT_UDF8 { get; set; }
        public string INTRANSIT_UDF9 { get; set; }
        public string INTRANSIT_UDF10 { get; set; }

        public string INTRANSIT_REMARK { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

    }
}
