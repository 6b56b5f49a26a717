/*
 * Holds one SKU row for a query result: owner, SKU id and name, the IS_SERIAL and IS_CHECK_CODE
 * strings, and two last-location fields hidden through DTOQuery. A nested SkuSerialRule holds a
 * list of SerialRuleShippingTypeQueryDTO entries, so one SKU row can carry several shipping-type
 * rules. Both the wrapper and the list stay null until filled.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    [Serializable]
    [DataContract]
    public class SonySkuDataQuery
    {
        [DataMember]        
        public string OWNER_ID { get; set; }
        [DataMember]        
        public string SKU_ID { get; set; }
        [DataMember]        
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 序列号管理
        /// </summary>
        [DataMember]        
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// 验证校验位
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }
        /// <summary>
        /// 最近上架库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_PT_LOC { get; set; }
        /// <summary>
        /// 最近拣货库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_PICK_LOC { get; set; }

        /// <summary>
        /// 料品序列号相关
        /// </summary>
        [DataMember] 
        public SkuSerialRule skuSerialRule{ get; set; }
    }

    /// <summary>
    /// SkuSerialRule wraps only that list, so a caller reads the rules through
    /// skuSerialRule.serialRuleShippingType.
    /// </summary>
    public class SkuSerialRule
    {
        /// <summary>
        /// 料品序号运输方式
        /// </summary>
        [DataMember]
        public List<SerialRuleShippingTypeQueryDTO> serialRuleShippingType { get; set; }
    }
}
