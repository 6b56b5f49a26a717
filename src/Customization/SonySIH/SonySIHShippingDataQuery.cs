using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.SonySIH
{
    /// <summary>
    /// SIH发货扫描DataQuery
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonySIHShippingDataQuery
    {
        /// <summary> 订单号</summary>
        [DataMember]        
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// RMA
        /// </summary>
        [DataMember]        
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// SDO,STO
        /// </summary>
        [DataMember]        
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]        
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 原始数量
        /// </summary>
        [DataMember]        
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>货主</summary>
        [DataMember]        
        public string OWNER_ID { get; set; }
        /// <summary>料号</summary>
        [DataMember]        
        public string SKU_ID { get; set; }
        /// <summary>品名</summary>
        [DataMember]        
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SN/未完成调度量
        /// </summary>
        [DataMember]        
        public decimal EXPECTED_QTY { get; set; }
        /// <summary>
        /// 已调度量
        /// </summary>
        [DataMember]        
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// 实扫数量
        /// </summary>
        [DataMember]        
        public decimal USER_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 得券号
        /// </summary>
        [DataMember]        
        public string SOD_UDF8 { get; set; }
        /// <summary>
        /// PLT/SN/PCS
        /// </summary>
        [DataMember]        
        public string PRIORITY { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember]        
        public string STATUS_DESCR { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]        
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 本次扫描量
        /// </summary>
        [DataMember]
        public decimal NOW_SCAN_QTY { get; set; }
    }
}
