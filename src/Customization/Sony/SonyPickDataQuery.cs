/*
 * Holds one pick-line row for a query result, keyed by order id, pick id and order line, with
 * owner, SKU, status, quantities, LOT_ATTR01, wave, PICK_UDF2 and LOC. AVAILABLE_QTY is nullable,
 * so it can tell an unset value from 0, while the other quantities default to 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    /// <summary>
    /// Pick 类型 DTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyPickDataQuery
    {
        [DataMember]        
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 拣货单号
        /// </summary>
        [DataMember]        
        public string PICK_ID { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]        
        public decimal ORDER_LINE_ID { get; set; }
        [DataMember]        
        public string OWNER_ID { get; set; }
        [DataMember]        
        public string SKU_ID { get; set; }
        [DataMember]        
        public string SKU_NAME { get; set; }
        [DataMember]        
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 可下拣货数量
        /// </summary>
        [DataMember]        
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY, ALLOCATED_QTY and SHIPPED_QTY have no DTOQuery attribute here, unlike the
        /// same names in SonyOrderDetailDataQuery.
        /// </summary>
        [DataMember]        
        public decimal PICKED_QTY { get; set; }
        [DataMember]        
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]        
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]        
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 波次单号
        /// </summary>
        [DataMember]        
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 料品属性
        /// </summary>
        [DataMember]        
        public string SKU_PROPERTY { get; set; }
        [DataMember]        
        public string PICK_UDF2 { get; set; }
        /// <summary>
        /// LOC is the last member declared. Because no DataMember sets Order,
        /// DataContractSerializer writes the members in alphabetical order rather than in
        /// declaration order.
        /// </summary>
        [DataMember]        
        public string LOC { get; set; }
    }
}
