/*
 * Holds one detail row of an arrange record on top of UdfDTO, as plain properties tagged for
 * serialization and DTOQuery display. Unlike InvArrangeDetailQueryDTO it marks no PrimaryKey. It
 * adds SEQ_NO, the owner name and three more lot attributes.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvArrangeWhDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is hidden but also carries SortID = 5, the only SortID in these files.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true,SortID=5)]
        public string GUID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRANGE_ID { get; set; }

        /// <summary>
        /// SEQ_NO is the one column given a width, 50, and Decimals = "0". The Decimals setting is
        /// written as a string, not a number.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 50, Decimals = "0")]
        public Nullable<decimal> SEQ_NO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string OWNER_NAME { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOC { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SKU_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// As in InvArrangeDetailQueryDTO, the two IsSum columns are non-nullable decimals, so a
        /// row without a value holds 0 and leaves a sum unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSum=true)]
        public decimal AVAILABLE_COUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR15 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR07 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR10 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR11 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR12 { get; set; }

    }
}
