/*
 * Describes one detail line of a carton rule: which rule and carton it belongs to, a line number,
 * and the product criteria the line matches on, namely SKU, group, class, life cycle, freight
 * class, features and temperature. Most coded criteria name a converter interface and a code-group
 * key, drawing on three different converters. A constraint reference and audit fields complete the
 * line.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Neither derives from UdfDTO nor declares a DataContract. CARTON_RULE_ID and CARTON_ID are
    /// hidden in the query layout, while LINE_ID is a non-nullable decimal that reads 0 when unset.
    /// CONSTRAINTS_ID is shown under the alias 是否有约束 and is excluded from search by IsSearch =
    /// false.
    /// </summary>
    public class CartonRuleDetailQueryDTO
    {
        #region 业务属性

        /// <summary>
        /// 箱规则编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_RULE_ID { get; set; }

        /// <summary>
        /// 箱型编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_ID { get; set; }

        /// <summary>
        /// 箱属性行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 分类1
        /// </summary>
        [DataMember]
        public string SKU_GROUP1 { get; set; }

        /// <summary>
        /// 商品类别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 生命条件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        public string LIEF_CYCLE { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS_SC { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 约束
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "是否有约束", IsSearch = false)]
        public string CONSTRAINTS_ID { get; set; }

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
