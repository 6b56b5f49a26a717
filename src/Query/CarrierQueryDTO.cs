/*
 * Lists carriers for query screens: identity and address, two sets of contacts, ten custom fields,
 * and waybill settings such as handling rule, number range and generation mode and time. Coded
 * columns name a converter through ConvertValue, either an inline Y/N label pair or a converter
 * interface with a code-group key. Three waybill fields share IConvertCarrierSysCode and differ
 * only by key. Audit fields and the cross-platform and printing-URL fields close the type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers the DTO for advanced search under the name Carrier with dynamic advanced search
    /// turned on. In the query layout, CARRIER_ID and CARRIER_NAME are frozen, and name, short name
    /// and description get widths of 200, 200 and 300.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Carrier", IsEnableDynamicAdvancedSearch = true)]
    public class CarrierQueryDTO : UdfDTO
    {
        #region 业务属性
        /// <summary>
        /// 承运商编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 承运商简称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string CARRIER_SHORT_NAME { get; set; }

        /// <summary>
        /// 承运商描述
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string CARRIER_DESCRIPTION { get; set; }

        /// <summary>
        /// VAT
        /// </summary>
        [DataMember]
        public string CARRIER_VAT { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 承运商国家
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string CARRIER_COUNTRY { get; set; }

        /// <summary>
        /// 承运商州
        /// </summary>
        [DataMember]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        /// 承运商城市
        /// </summary>
        [DataMember]
        public string CARRIER_CITY { get; set; }

        /// <summary>
        /// 承运商地区
        /// </summary>
        [DataMember]
        public string CARRIER_COUNTY { get; set; }

        /// <summary>
        /// 门牌号
        /// </summary>
        [DataMember]
        public string CARRIER_STREET_NAME { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        /// 承运商地址
        /// </summary>
        [DataMember]
        public string CARRIER_ADDRESS { get; set; }

        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        public string CARRIER_CONTACT1 { get; set; }

        /// <summary>
        /// 联系人2
        /// </summary>
        [DataMember]
        public string CARRIER_CONTACT2 { get; set; }

        /// <summary>
        /// 电话1
        /// </summary>
        [DataMember]
        public string CARRIER_PHONE1 { get; set; }

        /// <summary>
        /// 电话2
        /// </summary>
        [DataMember]
        public string CARRIER_PHONE2 { get; set; }

        /// <summary>
        /// 传真1
        /// </summary>
        [DataMember]
        public string CARRIER_FAX1 { get; set; }

        /// <summary>
        /// 传真2
        /// </summary>
        [DataMember]
        public string CARRIER_FAX2 { get; set; }

        /// <summary>
        /// email1
        /// </summary>
        [DataMember]
        public string CARRIER_EMAIL1 { get; set; }

        /// <summary>
        /// email2
        /// </summary>
        [DataMember]
        public string CARRIER_EMAIL2 { get; set; }

        #region 自定义字段

        /// <summary>
        /// CARRIER_UDF1 to CARRIER_UDF10 are free string slots with no query or conversion
        /// metadata.
        /// </summary>
        [DataMember]
        public string CARRIER_UDF1 { get; set; }

        [DataMember]
        public string CARRIER_UDF2 { get; set; }

        [DataMember]
        public string CARRIER_UDF3 { get; set; }

        [DataMember]
        public string CARRIER_UDF4 { get; set; }

        [DataMember]
        public string CARRIER_UDF5 { get; set; }

        [DataMember]
        public string CARRIER_UDF6 { get; set; }

        [DataMember]
        public string CARRIER_UDF7 { get; set; }

        [DataMember]
        public string CARRIER_UDF8 { get; set; }

        [DataMember]
        public string CARRIER_UDF9 { get; set; }

        [DataMember]
        public string CARRIER_UDF10 { get; set; }

        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string CARRIER_REMARK { get; set; }

        /// <summary>
        /// 运单处理规则
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCarrierSysCode),"RuleProcessingLogic")]
        public string WAYBILL_LOGIC_SC { get; set; }

        /// <summary>
        /// 调用方式
        /// </summary>
        [DataMember]
        public string WAYBILL_CALL_NAME { get; set; }

        /// <summary>
        /// Unlike IS_ACTIVE, this flag declares no ConvertValue, so no Y/N label pair is set for it
        /// here.
        /// </summary>
        [DataMember]
        public string IS_ELECTRO_WAYBILL { get; set; }

        /// <summary>
        /// Hidden in the query layout, like WH_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_USE_NO_TABLE { get; set; }

        /// <summary>
        /// A flag string with no converter, like IS_ELECTRO_WAYBILL.
        /// </summary>
        [DataMember]
        public string IS_GENERATE_ORDER { get; set; }

        /// <summary>
        /// START_NO and END_NO bound a waybill number range but are strings. Any ordering check has
        /// to parse them first, since as text "1000" sorts before "999".
        /// </summary>
        [DataMember]
        public string START_NO { get; set; }

        [DataMember]
        public string END_NO { get; set; }

        /// <summary>
        /// Uses the same IConvertCarrierSysCode converter as WAYBILL_LOGIC_SC; the key
        /// WayBillGenerateMode picks the code group, so a wrong key string would resolve against
        /// the wrong list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCarrierSysCode), "WayBillGenerateMode")]
        public string WAYBILL_GENERATE_MODE { get; set; }

        /// <summary>
        /// Same converter again, selected by the key WayBillGenerateTime.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCarrierSysCode), "WayBillGenerateTime")]
        public string WAYBILL_GENERATE_TIME { get; set; }

        /// <summary>
        /// 调用域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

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

        /// <summary>
        /// 第三方平台物流承运商管理-是否
        /// </summary>
        [DataMember]
        public string IS_CROSS_PLATFORM { get; set; }

        /// <summary>
        /// PRINTING_URL
        /// </summary>
        [DataMember]
        public string PRINTING_URL { get; set; }
    }
}
