using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Grid row shape for a check-rule line. This is the only class here that does not derive from
    /// UdfDTO and has no DataContract. Only RULE_DESC carries DataMember, so the serializer in use
    /// decides which other members go over the wire. LINE_ID is an int here, while the filter
    /// classes hold it as decimal?, so values have to be converted when the two are matched up. The
    /// MIN/MAX pairs are separate nullable values with no check between them in this class, so
    /// nothing here ensures MIN is not greater than MAX.
    /// </summary>
    public class QcRuleDetailQueryDTO
    {
        /// <summary>
        /// 查核规则ID
        /// </summary>
        [DTOQuery(IsHidden=true)]
        public string QC_RULE_ID { get; set; }

        /// <summary>
        /// 查核规则定义栏位明细LINE_ID[NO:A02-01]
        /// </summary>
        public int LINE_ID { get; set; }
        /// <summary>
        /// 查核规则描述
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// 收货类型系统代码
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 查核优先顺序
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 品号最小数量
        /// </summary>
        public int? MIN_SKU_QTY { get; set; }
        /// <summary>
        /// 品号最大数量
        /// </summary>
        public int? MAX_SKU_QTY { get; set; }
        /// <summary>
        /// 抽样数
        /// </summary>
        public decimal? SAMPLING_QTY { get; set; }
        /// <summary>
        /// 查核比率(%)
        /// </summary>
        public decimal? QC_PERCENTAGE { get; set; }
        /// <summary>
        /// 最小查核数量
        /// </summary>
        public int? MIN_QC_QTY { get; set; }
        /// <summary>
        /// 最大查核数量
        /// </summary>
        public int? MAX_QC_QTY { get; set; }


        /// <summary>
        /// 是否查核代码
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_QC { get; set; }


        /// <summary>
        /// 是否有效代码
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 不良品查核确认代码
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_REJECT_DAMAGE { get; set; }
        /// <summary>
        /// 建立人员
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
