/*
 * Holds one detail row of an arrange record as plain properties with no behaviour. Each property
 * carries DataMember. The DTOQuery settings from the WebUI attribute namespace mark which columns
 * are hidden and which are summed, so changing a setting changes only metadata that other code
 * reads.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class has no DataContract attribute and no base class, unlike the arrange header and
    /// status types, which derive from UdfDTO.
    /// </summary>
    public class InvArrangeDetailQueryDTO
    {

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is the only property marked PrimaryKey here, so the key points at GUID and not at
        /// the ARRANGE_ID and LINE_ID pair.
        /// </summary>
        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Status is an int here, while InvArrangeQueryDTO carries ARRANGE_STATUS as a string
        /// converted through the InvArrangeStatus code list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public int ARRANGE_STATUS { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SKU_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SKU_NAME { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// AVAILABLE_COUNT and AVAILABLE_QTY are the only IsSum columns. As non-nullable decimals
        /// they hold 0 when unset, so a row with no value adds nothing to a sum: rows of 5, unset
        /// and 3 total 8.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSum=true)]
        public decimal AVAILABLE_COUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOC { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR07 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR15 { get; set; }

       [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

       [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

       [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

       [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
