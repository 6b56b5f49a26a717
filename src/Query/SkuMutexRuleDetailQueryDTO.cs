using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 货品与存储类型互斥规则
    /// </summary>
    public class SkuMutexRuleDetailQueryDTO
    {
        /// <summary>
        /// 唯一编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 货品与存储类型互斥规则ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_MUTEX_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember, DTOQuery(Decimals = "0")]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 规则描述
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }
        /// <summary>
        /// 互斥类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertEnumCode), "SkuMutexType")]
        public string SKU_MUTEX_TYPE { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID2 { get; set; }
        /// <summary>
        /// 是否激活【缺省值Y】
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否"), DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioList, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }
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
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
