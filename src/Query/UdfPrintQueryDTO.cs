/*
 * Carries a print definition's id, name, SQL text and SQL type as strings on top of UdfDTO's
 * members, with no behavior of its own.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class UdfPrintQueryDTO : UdfDTO
    {
        [DataMember]
        public string PRINT_ID { get; set; }
        [DataMember]
        public string PRINT_NAME { get; set; }
        [DataMember]
        public string SQL_CONTENT { get; set; }
        [DataMember]
        public string SQL_TYPE { get; set; }
    }
}
