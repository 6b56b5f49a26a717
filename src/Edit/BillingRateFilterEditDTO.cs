/*
 * Holds one filter condition for a billing rate: a table and field, an operator and a value to
 * compare, plus a group number and a logic relation. Rows are keyed by RATE_ID together with
 * LINE_ID and are gathered in BillingRateEditDTO.BillRateFilterList. Unlike the edit DTOs beside
 * it, it carries no DTOEdit attributes and does not derive from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
#region BillingRateFilter
    /// <summary>
    /// 费率计费条件DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class BillingRateFilterEditDTO
    {
        /// <summary>
        /// 费率编号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string RATE_ID  { get; set; }
        /// <summary>
        /// Second half of the composite key with RATE_ID; being a non-nullable decimal, an unset
        /// value is 0 rather than null, so two rows of one rate need distinct LINE_ID values.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public decimal LINE_ID  { get; set; }
        /// <summary>
        /// 条件单据
        /// </summary>
        [DataMember]
        public string FILTER_TABLE  { get; set; }
        /// <summary>
        /// 条件字段
        /// </summary>
        [DataMember]
        public string FILTER_FIELD  { get; set; }
        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        public string OPERATOR  { get; set; }
        /// <summary>
        /// 过滤值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE  { get; set; }
        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }
        /// <summary>
        /// 逻辑关系
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }
    }
#endregion



}
