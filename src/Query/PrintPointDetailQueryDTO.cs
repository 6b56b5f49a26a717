/*
 * Lists one printer entry under a print point, keyed by PRINT_POINT_ID plus LINE_ID. The print
 * type is shown through the "PrintType" system code, and IS_ACTIVE through the Y/N pairs.
 * CURRENT_NO and END_NO are plain strings, so this class does no numeric ordering or range check
 * between them.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

/*********************************************
 * Function 列印點設定明細
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{ 
    public class PrintPointDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINT_POINT_ID { get; set; }
        
        /// <summary>
        /// A non-nullable decimal, so a row without a line number reads as 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PrintType")]
        public string PRINT_TYPE_SC { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRINTER_IP { get; set; }
        
        [DataMember]
        public string  PRINTER_NAME { get; set; }
        
        [DataMember]
        public string CARRIER_ID { get; set; }
        
        [DataMember]
        public string   CARRIER_NAME { get; set; }
        
        [DataMember]
        public string CURRENT_NO { get; set; }
        
        [DataMember]
        public string END_NO { get; set; }
        
        [DataMember]
        public string PRINT_FUNCTION { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}   
