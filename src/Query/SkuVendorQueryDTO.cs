/*
 * Describes one seller-product row for a query grid, exposed as data members: warehouse, owner,
 * customer code, product and seller identity, batch flag, production and expiry dates, validity
 * settings and audit fields. Grid behaviour comes from attributes. DTOQuery hides or freezes
 * columns. ConvertValue swaps stored codes for display text, either from the fixed map 'Y:是,N:否'
 * or from a named system-code list. PRODUCE_DATE_BEGIN and PRODUCE_DATE_END sit beside
 * PRODUCE_DATE as the two ends of a production-date filter.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Two seller-product identifiers share one description. SKU_VENDOR_GUID is hidden, while
    /// SKU_VENDOR_ID is the primary key and is frozen with SortID 1. WH_ID is hidden as well.
    /// VALIDITY_PERIOD_TYPE is displayed through the IConvertSysCode list named ValidityPeriodType.
    /// IS_GLOBAL_LOT and IS_ACTIVE map Y to 是 and N to 否; any other stored value has no entry in
    /// that map.
    /// </summary>
    [DataContract]
    public class SkuVendorQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 卖方-商品ID 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_VENDOR_GUID { get; set; }

        /// <summary>
        /// 卖方-商品ID 
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, SortID = 1)]
        public string SKU_VENDOR_ID { get; set; }

        /// <summary>
        /// 有效期类型 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ValidityPeriodType")]
        public string VALIDITY_PERIOD_TYPE { get; set; }

        /// <summary>
        /// 货主ID 
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 客户代码 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }

        /// <summary>
        /// 商品ID 
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 卖方ID 
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 卖方名称 
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 是否集中批次 
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL_LOT { get; set; }

        /// <summary>
        /// 生产日期 
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期 
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 保质期 
        /// </summary>
        [DataMember]
        public DateTime? VALIDITY_PERIOD_DATE { get; set; }

        /// <summary>
        /// 生产日期查询开始日期 
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE_BEGIN { get; set; }

        /// <summary>
        /// 生产日期查询截点日期 
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE_END { get; set; }

        /// <summary>
        /// 有效 
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #region 基础信息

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
