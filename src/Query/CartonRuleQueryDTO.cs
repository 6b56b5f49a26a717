/*
 * Holds one carton rule header: its ID and name, an active flag, a size constraint decoded through
 * IConvertEnumCode with the key SizeConstraint, and flags for SKU mutual exclusion and carton
 * priority. Audit stamps are nullable DateTime values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// IS_ACTIVE, SKU_MUTEX and CARTON_FIRST share the inline Y/N label pair.
    /// SERVICE_PROVIDER_FIRST has no converter and is hidden in the query layout.
    /// </summary>
    public class CartonRuleQueryDTO
    {
        #region 属性

        /// <summary>
        /// 箱规则编号
        /// </summary>
        [DataMember]
        public string CARTON_RULE_ID { get; set; }

        /// <summary>
        /// 箱规则名称
        /// </summary>
        [DataMember]
        public string CARTON_RULE_NAME { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 尺寸约束
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "SizeConstraint")]
        public string SIZE_CONSTRAINT { get; set; }

        /// <summary>
        /// 商品互斥
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SKU_MUTEX { get; set; }

        /// <summary>
        /// 箱型优先
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string CARTON_FIRST { get; set; }

        /// <summary>
        /// 客户优先
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_FIRST { get; set; }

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
