/*
 * Represents an LPN's bill of materials record for queries, extending UdfDTO. It exposes a
 * computed composite key from the LPN and BOM identifiers, plus set-quantity columns that the
 * query framework totals. It also has a status shown through a system code converter and ten
 * user-defined fields.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query {
	public class LpnBomQueryDTO : UdfDTO {
	
        
	    /// <summary>
	    /// Get-only key built by concatenation: LPN_ID "L1" and BOM_ID "B1" give "L1|^|B1". A null
	    /// part becomes empty, so a null LPN_ID gives "|^|B1".
	    /// </summary>
	    [DataMember]
        [DTOQuery(IsHidden = true)]
 		public string LPN_BOM_ID { get { return LPN_ID + "|^|" + BOM_ID; } }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }
        
        [DataMember]
 		public string BOM_ID { get; set; }

        [DataMember]
        public string ASSEMBLY_PART_NAME { get; set; }
        
        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
 		public string BOM_NAME { get; set; }
        
        [DataMember]
 		public string VERSION_NO { get; set; }
        
        /// <summary>
        /// Status codes are displayed through IConvertSysCode, with the argument
        /// "CompleteSetStatus" passed to it.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteSetStatus")]
 		public string COMPLETE_SET_STATUS { get; set; }
        
        /// <summary>
        /// The set quantities are non-nullable decimals, so an unset value reads as 0 and adds 0 to
        /// any column total requested by IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
 		public decimal COMPLETE_SET_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
 		public decimal STOCKUP_SET_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
 		public decimal ALLOCATED_SET_QTY { get; set; }
        
        /// <summary>
        /// The picked quantity is serialized but hidden, and it is not marked for summing.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
 		public decimal PICKED_QTY { get; set; }
        
        /// <summary>
        /// Ten free-text user-defined fields that belong to this table.
        /// </summary>
        [DataMember]
 		public string LPN_BOM_UDF1 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF2 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF3 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF4 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF5 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF6 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF7 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF8 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF9 { get; set; }
        
        [DataMember]
 		public string LPN_BOM_UDF10 { get; set; }
        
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
