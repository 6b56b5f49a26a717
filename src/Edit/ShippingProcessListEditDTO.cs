/*
 * Describes one step in an order's process history. It gives the step's position (SEQ_NO), its
 * code and description, its status, and its begin and end times, keyed by GUID and ORDER_ID. Only
 * WH_ID and the four audit fields carry a hidden DTOEditAttribute, while the other properties have
 * DataMember alone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Nothing here checks that SEQ_NO is set or unique within one ORDER_ID, or that EXECUTE_E_DATE
    /// falls after EXECUTE_B_DATE. SEQ_NO and both dates are nullable, so code that sorts or
    /// compares rows must handle missing values.
    /// </summary>
    [Serializable]
    public class ShippingProcessListEditDTO : UdfDTO
    {
        #region 字段转换区域
        /// <summary>库房代码</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>GUID</summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>订单号</summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>执行顺序</summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>当前执行工序代码</summary>
        [DataMember]
        public string EXECUTE_OPSTEP_SC { get; set; }

        /// <summary>当前执行工序说明</summary>
        [DataMember]
        public string EXECUTE_OPSTEP_DESCR { get; set; }

        /// <summary>工序状态</summary>
        [DataMember]
        public string PROCESS_STATUS { get; set; }

        /// <summary>开始时间</summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>结束时间</summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>创建人</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }

        /// <summary>创建时间</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>修改人</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }

        /// <summary>修改时间</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
