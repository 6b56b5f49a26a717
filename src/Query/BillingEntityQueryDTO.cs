/*
 * Describes a billing entity row for query and advanced search: ID, name, type, data source, ten
 * UDF strings, a remark, an active flag and audit fields. The class-level AdvancedSearchDtoModel
 * attribute names it "Billing" and sets IsEnableDynamicAdvancedSearch. BILLING_ENTITY_TYPE and
 * DATA_SOURCE_SC each name a converter type and a code key, while IS_ACTIVE uses the inline
 * "Y:是,N:否" map.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 计费主实体查询
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Billing", IsEnableDynamicAdvancedSearch = true)]
    public class BillingEntityQueryDTO
    {
        /// <summary>
        /// 计费主实体ID
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 计费主实体名称
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_NAME { get; set; }

        /// <summary>
        /// 计费主体类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingEntityType")]
        public string BILLING_ENTITY_TYPE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// BILLING_ENTITY_UDF1 through UDF10 are ten plain string members with no converter or
        /// query attribute, so nothing in this class maps or hides them.
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_UDF1 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF2 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF3 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF4 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF5 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF6 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF7 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF8 { get; set; }

        [DataMember]
        public string BILLING_ENTITY_UDF9 { get; set; }

        /// <summary>
        /// UDF10 ends the numbered run, so UDF1 to UDF10 cover all ten slots. A value for an
        /// eleventh slot has no member here.
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_REMARK { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
