using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// SKU filter condition of an allocation rule line. It has the same fields as the order filter
    /// class, so keep the two in step.
    /// </summary>
    [DataContract]
    public class AllocateRuleSkuFilterQueryDTO
      : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        ///倉庫編碼
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }


        /// <summary>
        /// GUID is the key, so one rule line can have many filter rows.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 頭表ID
        /// </summary>
        [PrimaryKey]
        public string GUID { get; set; }


        [DataMember]
        /// <summary>
        /// 配置類型
        /// </summary>
        public string ALLOCATE_RULE_ID { get; set; }


        /// <summary>
        /// Decimal line id; it must stay a whole number to match the int line id on the rule
        /// detail.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 行號
        /// </summary>
        public decimal? LINE_ID { get; set; }


        [DataMember]
        /// <summary>
        /// 序號
        /// </summary>
        public decimal? SEQ_NO { get; set; }


        [DataMember]
        /// <summary>
        /// 篩選表
        /// </summary>
        public string FILTER_TABLE { get; set; }


        [DataMember]
        /// <summary>
        /// 篩選字段
        /// </summary>
        public string FILTER_FIELD { get; set; }


        [DataMember]
        /// <summary>
        /// 操作符
        /// </summary>
        public string OPERATOR { get; set; }


        /// <summary>
        /// A list of values is held as one comma-separated string.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 值用逗號相隔
        /// </summary>
        public string FILTER_VALUE { get; set; }


        /// <summary>
        /// GROUP sets which conditions are grouped, and LOGIC gives how each one is joined to the
        /// previous one.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 竇變數群組序號
        /// </summary>
        public string GROUP { get; set; }


        [DataMember]
        /// <summary>
        /// 串連條件
        /// </summary>
        public string LOGIC { get; set; }


        [DataMember]
        /// <summary>
        /// 記錄創建人
        /// </summary>
        public string CREATED_BY { get; set; }


        [DataMember]
        /// <summary>
        /// 記錄創建時間
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        /// <summary>
        /// 記錄修改人
        /// </summary>
        public string UPDATED_BY { get; set; }


        [DataMember]
        /// <summary>
        /// 記錄修改時間
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
