/*
 * Describes one long-barcode rule row returned by a query: its identifier, name, active flag, and
 * the user and timestamp for creation and last update. It has no behaviour of its own.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LongBarcodeRuleQueryDTO
    {
        
        [DataMember]
 		public string LONG_BARCODE_RULE_ID { get; set; }
        
        [DataMember]
 		public string LONG_BARCODE_RULE_NAME { get; set; }
        
        /// <summary>
        /// The attribute pairs the stored codes Y and N with display labels, so any other stored
        /// value has no label in this mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
 		public string IS_ACTIVE { get; set; }
        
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
