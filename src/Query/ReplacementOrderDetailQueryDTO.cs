/*
 * Holds one line of a replacement order, keyed by REPLACEMENT_ORDER_ID and LINE_ID. Each line
 * names the replacement type, the related order ids and the order type, with audit stamps.
 * REPLACEMENT_ORDER_ID and ORDER_FLAG are flagged hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ReplacementOrderDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLACEMENT_ORDER_ID { get; set; }

        /// <summary>
        /// An int here, where the relay detail DTOs use decimal line ids.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }


        /// <summary>
        /// The stored type code is converted through IConvertSysCode with the ReplacementType set.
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
        /// CREATED_DATE and UPDATED_DATE are non-nullable, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

    }
}
