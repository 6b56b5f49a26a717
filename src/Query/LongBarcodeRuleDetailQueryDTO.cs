using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One parsing line of a long-barcode rule; lines are told apart by LINE_ID under the same rule
    /// id.
    /// </summary>
    public class LongBarcodeRuleDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Hidden link to the owning long-barcode rule.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LONG_BARCODE_RULE_ID { get; set; }

        //LINE_ID	number	N	
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        //ANALYSIS_TYPE	varchar2(16)			Y
        /// <summary>
        /// 解析类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AnalysisType")]
        public string ANALYSIS_TYPE { get; set; }

        //BARCODE_TYPE	varchar2(32)			Y
        /// <summary>
        /// 长条码类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
        public string BARCODE_TYPE { get; set; }

        //EXECUTE_SEQ_NO	number			Y
        /// <summary>
        /// 执行顺序
        /// </summary>
        [DataMember]
        public decimal EXECUTE_SEQ_NO { get; set; }

        //FIXED_LENGTH	number			Y
        /// <summary>
        /// 固定长度
        /// </summary>
        [DataMember]
        public Nullable<decimal> FIXED_LENGTH { get; set; }
        //MAX_LENGTH	number			Y
        /// <summary>
        /// 最大长度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAX_LENGTH { get; set; }
        //MIN_LENGTH	number			Y
        /// <summary>
        /// 最小长度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MIN_LENGTH { get; set; }

        //SEPARATORS	varchar2(8)			Y
        /// <summary>
        /// 分隔符
        /// </summary>
        [DataMember]
        public string SEPARATORS { get; set; }

        //FIXED_CHARACTER	varchar2(64)			Y
        /// <summary>
        /// 固定字符
        /// </summary>
        [DataMember]
        public string FIXED_CHARACTER { get; set; }

        //CONTROL_FLAG	varchar2(16)			Y
        /// <summary>
        /// 控制标识
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertControlDeclaration), "")]
        public string CONTROL_FLAG { get; set; }

        //IS_MATCH_OWNER	varchar2(24)			Y
        /// <summary>
        /// 是否匹配货主
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_OWNER { get; set; }

        //IS_MATCH_VENDOR	varchar2(24)			Y
        /// <summary>
        /// 是否匹配供应商
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_VENDOR { get; set; }
        //IS_MATCH_SKU	varchar2(24)			Y
        /// <summary>
        /// 是否匹配料品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_SKU { get; set; }

        //IS_MATCH_LOT	varchar2(24)			Y
        /// <summary>
        /// 是否匹配批次号
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_LOT { get; set; }

        //IS_ACTIVE	nvarchar2(24)			Y
        [DataMember]
        public string IS_ACTIVE { get; set; }




        //CREATED_BY	varchar2(32)	Y
        [DataMember]
        public string CREATED_BY { get; set; }
        //CREATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        //UPDATED_BY	varchar2(32)	Y
        [DataMember]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
