/*
 * Holds one order-line row for a query result, with the order and line keys, owner, SKU, status,
 * quantity and pack fields, and text descriptions. Every property has [DataMember]. LINE_ID and
 * all quantities are non-nullable decimals, so a row that never sets them holds 0 rather than
 * null. The four order-flow quantities carry DTOQuery with IsSum, and three of them also carry
 * IsHidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    /// <summary>
    /// 订单明细 DTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyOrderDetailDataQuery
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]        
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 行编号
        /// </summary>
        [DataMember]        
        public decimal LINE_ID { get; set; }
        [DataMember]        
        public string OWNER_ID { get; set; }
        [DataMember]        
        public string SKU_ID { get; set; }
        [DataMember]        
        public string SKU_NAME { get; set; }
        [DataMember]        
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// ORDER_QTY is the only summed quantity whose DTOQuery leaves out IsHidden.
        /// </summary>
        [DataMember]        
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }
        [DataMember]        
        public string UOM_ID { get; set; }
        /// <summary>
        /// ALLOCATED_QTY, PICKED_QTY and SHIPPED_QTY share the same DTOQuery settings, with
        /// IsHidden and IsSum both true.
        /// </summary>
        [DataMember]        
        [DTOQuery(IsHidden = true, IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]        
        [DTOQuery(IsHidden = true, IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        [DataMember]        
        [DTOQuery(IsHidden = true, IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// PACK_ID is a plain string, while the PACK_QTY below it is a non-nullable decimal that
        /// defaults to 0.
        /// </summary>
        [DataMember]        
        public string PACK_ID { get; set; }
        /// <summary>
        /// 转换数量
        /// </summary>
        [DataMember]        
        public decimal PACK_QTY { get; set; }
        [DataMember]        
        public string SKU_PROPERTY { get; set; }
        [DataMember]        
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember]        
        public string ORDER_STATUS_DESCR { get; set; }
        /// <summary>
        /// 料品属性描述
        /// </summary>
        [DataMember]        
        public string SKU_PROPERTY_DESCR { get; set; }
        /// <summary>
        /// to 
        /// </summary>
        [DataMember]        
        public string SOD_UDF25 { get; set; }

    }
}
