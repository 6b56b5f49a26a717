/*
 * Summarises print progress for one wave as a data contract. It carries the operation mode through
 * the WaveOperationMode system code, Y/N flags for printing order details and waybills, and summed
 * counts of orders and waybills.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class WavePrintQueryDTO
    {
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRINT_ORDERDETAIL { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRINT_WAYBILL { get; set; }
        /// <summary>
        /// The counts come in pairs, total and printed: ORDER_COUNT 20 with PRINT_ORDER_COUNT 12
        /// leaves 8 orders unprinted. As ints, they read 0 when no value is set.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public int ORDER_COUNT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public int PRINT_ORDER_COUNT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public int WAYBILL_COUNT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public int PRINT_WAYBILL_COUNT { get; set; }
    }
}
