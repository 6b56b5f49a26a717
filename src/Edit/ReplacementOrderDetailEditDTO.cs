/*
 * Carries one line of a replacement order, tied to its header by REPLACEMENT_ORDER_ID and
 * identified within it by LINE_ID. No property here has a DTOEdit attribute; apart from
 * DataMember, only REPLACEMENT_TYPE and ORDER_FLAG carry attributes.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReplacementOrderDetailEditDTO : UdfDTO
    {
        [DataMember]
        public string REPLACEMENT_ORDER_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// REPLACEMENT_TYPE holds a system code that is converted through IConvertSysCode using the
        /// ReplacementType list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReplacementType")]
        public string REPLACEMENT_TYPE { get; set; }

        [DataMember]
        public string RORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string ORDER_TYPE { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_FLAG { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are non-nullable, so an unassigned one holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
