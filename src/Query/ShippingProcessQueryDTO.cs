/*
 * Carries one order-flow query row as a serializable data contract: a warehouse and order key, a
 * set of string step flags, a free-text flow description, an extra wave-after-allocate flag, a row
 * GUID, a last-status value and audit fields. It has no logic, so every value comes from whoever
 * fills it.
 */
using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    
	/// <summary>
    /// 订单作业流程查询
    /// </summary> 
    public class ShippingProcessQueryDTO: UdfDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The step flags are plain strings, not bools, so any text value passes through
        /// serialization unchanged.
        /// </summary>
        [DataMember]
        public string IS_ORDER_STOCKUP { get; set; }

        [DataMember]
        public string IS_ORDER_WAVE { get; set; }

        [DataMember]
        public string IS_ORDER_REVIEW { get; set; }

        [DataMember]
        public string IS_ORDER_WEIGHT { get; set; }

        [DataMember]
        public string IS_ORDER_HANDOVER { get; set; }

        [DataMember]
        public string IS_ORDER_LOADING { get; set; }

        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [DataMember]
        public string ORDER_OPERATION_FLOW { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Unlike UPDATED_DATE this is non-nullable, so an unset value serializes as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        public ShippingProcessQueryDTO()
        {
        }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string OOPS_GUID { get; set; }

        /// <summary>
        /// 最后一步
        /// </summary>
        [DataMember]
        public string LAST_STATUS { get; set; }

    }
}
