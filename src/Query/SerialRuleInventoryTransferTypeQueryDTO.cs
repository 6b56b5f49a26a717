/*
 * Describes one line of an inventory-transfer serial rule. The line is keyed by RULE_ID and
 * LINE_ID, both strings here. The line maps a transfer type, ACTION_TYPE, labelled through the
 * "BusinessType" system code, from FROM_SKU_PROPERTY to TO_SKU_PROPERTY. Both of those are
 * labelled through IConvertAttrCode under "SkuProperty".
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike the other rule DTOs here, it does not inherit UdfDTO. SKU_PROPERTY is hidden and has
    /// no converter, while TO_SKU_PROPERTY is given a query column width of 120.
    /// </summary>
    public class SerialRuleInventoryTransferTypeQueryDTO
    {

        #region 

        /// <summary>
        /// Warehouse of the rule, hidden from the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden=true)]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 子项ID
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 移转类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BusinessType")]
        public string ACTION_TYPE { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 原产品类型
        /// </summary>  
        [DataMember]       
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string FROM_SKU_PROPERTY { get; set; }

        /// <summary>
        /// 新产品类型
        /// </summary>  
        [DataMember]       
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DTOQuery(Width = 120)]
        public string TO_SKU_PROPERTY { get; set; }


        #endregion
        #region 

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
