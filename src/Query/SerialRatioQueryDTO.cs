/*
 * Describes one line of a serial collection-ratio rule. The line is identified by SERIAL_RULE_ID
 * together with LINE_ID, since both carry PrimaryKey. A quantity band is stored as START_QTY with
 * OPERATOR_ONE and CLOSE_QTY with OPERATOR_TWO, next to the COLLECT_RATIO that applies to it.
 * Nothing here evaluates the band; the operators are only stored and labelled.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The operator strings are the literal symbols from the inline list: "==", "&lt;&gt;", "&gt;",
    /// "&lt;", and the single characters "≥" and "≤" rather than "&gt;=" and "&lt;=". A value not
    /// in that list has no label. SERIAL_RULE_ID and PACK_LEVEL are hidden from the query view.
    /// BUSINESS_TYPE_SC is labelled through IConvertSysCode under "BusinessType". The five SCR_UDF
    /// fields and the audit fields are plain values.
    /// </summary>
    public class SerialRatioQueryDTO : UdfDTO
    {

        #region 

        /// <summary>
        /// 序列号规则ID
        /// ConfigId
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// 明细
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 包裹级别
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_LEVEL { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BusinessType")]
        public string BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 开始数量
        /// </summary>  
        [DataMember]
        public decimal? START_QTY { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>  
        [DataMember]    
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR_ONE { get; set; }

        /// <summary>
        /// 结束数量
        /// </summary>  
        [DataMember]     
        public decimal? CLOSE_QTY { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>  
        [DataMember]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR_TWO { get; set; }

        /// <summary>
        /// 采集比例
        /// </summary>  
        [DataMember]
        public decimal? COLLECT_RATIO { get; set; }

        /// <summary>
        /// SCR_UDF1
        /// </summary>  
        [DataMember]
        public string SCR_UDF1 { get; set; }

        /// <summary>
        /// SCR_UDF2
        /// </summary>  
        [DataMember]
        public string SCR_UDF2 { get; set; }

        /// <summary>
        /// SCR_UDF3
        /// </summary>  
        [DataMember]
        public string SCR_UDF3 { get; set; }

        /// <summary>
        /// SCR_UDF4
        /// </summary>  
        [DataMember]
        public string SCR_UDF4 { get; set; }

        /// <summary>
        /// SCR_UDF5
        /// </summary>  
        [DataMember]
        public string SCR_UDF5 { get; set; }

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
