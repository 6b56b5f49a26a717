/*
 * Extends the shared inventory row with ten LPN user-defined string fields and an LPN remark.
 * Every member here and in InventoryDTO is a DataMember, so the whole row goes through the data
 * contract.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class InvCountInvDataDTO : InventoryDTO
    {
        /// <summary>
        /// These eleven fields have no DTOQuery settings, unlike most base columns, and reuse the
        /// names declared on InvHoldDataQueryDTO.
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }

        [DataMember]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        public string LPN_UDF3 { get; set; }

        [DataMember]
        public string LPN_UDF4 { get; set; }

        [DataMember]
        public string LPN_UDF5 { get; set; }

        [DataMember]
        public string LPN_UDF6 { get; set; }

        [DataMember]
        public string LPN_UDF7 { get; set; }

        [DataMember]
        public string LPN_UDF8 { get; set; }

        [DataMember]
        public string LPN_UDF9 { get; set; }

        [DataMember]
        public string LPN_UDF10 { get; set; }

        [DataMember]
        public string LPN_REMARK { get; set; }
    }
}
