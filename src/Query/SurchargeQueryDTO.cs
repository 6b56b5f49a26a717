/*
 * Describes one surcharge row: ID, owner, name, type, status, amount, tax settings, attachment
 * flag, active flag, validity window, and create, update and confirm records.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Neither derives from UdfDTO nor carries DataContract or DTOQuery attributes, so no column is
    /// hidden, frozen or sized here. SURCHARGE_TYPE and TAX_RATE display through system-code lists
    /// ChargeType and SurchargeTaxRate. IS_TAX_INCLUDED and IS_ACTIVE use the Y/N map, while
    /// SURCHARGE_STATUS_SC and IS_ATTACHMENT carry no conversion and display as stored.
    /// </summary>
    public class SurchargeQueryDTO
    {
        /// <summary>
        /// 费用ID
        /// </summary>
        [DataMember]
        public string SURCHARGE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 费用名称
        /// </summary>
        [DataMember]
        public string SURCHARGE_NAME { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string SURCHARGE_TYPE { get; set; }

        /// <summary>
        /// 费用状态
        /// </summary>
        [DataMember]
        public string SURCHARGE_STATUS_SC { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "SurchargeTaxRate")]
        [DataMember]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 是否需要附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? TAKE_EFFECT_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_BY have no DataMember attribute, unlike the members around
        /// them.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Confirmation user and time are kept apart from the create and update audit pair.
        /// </summary>
        [DataMember]
        public string CONFIRM_BY { get; set; }

        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
    }
}
