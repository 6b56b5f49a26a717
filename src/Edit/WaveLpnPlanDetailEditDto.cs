/*
 * Carries one LPN plan detail row as DataMember properties with no logic; every string and most
 * numbers may be left null.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WaveLpnPlanDetailEditDto
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// The only non-nullable number here, so an unset LINE_ID reads 0 rather than null, and a 0
        /// cannot be told apart from a missing value.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public decimal?  ORDER_LINE_ID { get; set; }
       
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public decimal? LPN_PLAN_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// STATUS and IS_EDI_SYNC below are free strings; their allowed values are not defined in
        /// this class.
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string IS_EDI_SYNC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
