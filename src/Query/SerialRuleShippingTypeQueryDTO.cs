/*
 * Describes one line of a shipping serial rule, keyed by RULE_ID and LINE_ID. The line ties a
 * shipping order type, labelled through IConvertSysCode under "ShippingOrderType", and a product
 * type, labelled through IConvertAttrCode under "SkuProperty", to Y/N string flags. These flags
 * are IS_SHIPPING_CHECK, IS_SCAN_CHECK, IS_RECEIVING_RECORD_CHECK and the hidden
 * COLLECTION_PROPORTION. CONSTRAINT_ID holds a serial-rule reference as free text with no
 * converter.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Mirrors the receipt rule DTO from the shipping side. There, IS_SHIPPING_RECORD_CHECK pairs
    /// with receiving; here, IS_RECEIVING_RECORD_CHECK pairs with shipping. Only "Y" and "N" get
    /// labels; other strings pass through as stored.
    /// </summary>
    public class SerialRuleShippingTypeQueryDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse of the rule, hidden from the query view; it sits outside the region with the
        /// other fields.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        #region 
        /// <summary>
        /// 规则ID
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [PrimaryKey]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 按采集比例采集(装货记录，历史单据)
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string COLLECTION_PROPORTION { get; set; }

        /// <summary>
        /// 明细
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 序列号规则
        /// </summary>  
        [DataMember]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 出货校验
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_CHECK { get; set; }

        /// <summary>
        /// 扫描校验
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SCAN_CHECK { get; set; }

        /// <summary>
        /// 收货记录校验
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECEIVING_RECORD_CHECK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        #endregion
    }
}
