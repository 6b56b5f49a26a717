using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.ZenbeLor
{
    /// <summary>
    /// Progress snapshot of one stock-up task: identifiers, status and per-SKU totals.
    /// </summary>
    [DataContract()]
    public class StockUpDetailDto
    {
        /// <summary>
        /// The DataMember attribute precedes the doc comment, so this summary is not attached as
        /// XML documentation to the property.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 备货任务单的UDF1存放外部备货单号
        /// </summary>
        public string SSD_UDF1 { get; set; }

        [DataMember]
        /// <summary>
        /// 备货任务单的UDF1存放MES做的备货单号，外部的进出单号
        /// </summary>
        public string SSD_UDF3 { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset execution count reads as zero.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 执行次数
        /// </summary>
        public int SSD_UDF4 { get; set; }

        /// <summary>
        /// Numeric status code; STOCKUP_STATUS carries its readable text.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 备货单状态
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }

        [DataMember]
        /// <summary>
        /// 备货单状态描述
        /// </summary>
        public string STOCKUP_STATUS { get; set; }

        [DataMember]
        /// <summary>
        /// 备货单中包含的SKU的信息
        /// </summary>
        public List<StockUpSkuDetailDto> StockUpSkuList { get; set; }
    }

    /// <summary>
    /// 备货单相关的SKU总体准备情况Dto
    /// </summary>
    [DataContract()]
    public class StockUpSkuDetailDto
    {
        [DataMember]
        /// <summary>
        /// 货主编码
        /// </summary>
        public string OWNER_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// For a SKU, total equals picked plus not yet picked when all three are filled, e.g. 10 =
        /// 6 + 4; all three may be null.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 备货任务的总数
        /// </summary>
        public decimal? STOCKUP_SKU_TOTAL_QTY { get; set; }

        [DataMember]
        /// <summary>
        /// 备货任务单中已经拣取可用的总数
        /// </summary>
        public decimal? PICKED_SKU_TOTAL_QTY { get; set; }

        [DataMember]
        /// <summary>
        /// 备货任务单中尚未拣取的数量
        /// </summary>
        public decimal? UN_STOCKUP_SKU_TOTAL_QTY { get; set; }
    }

    /// <summary>
    /// 备货任务单的状态，备货执行进度条记录使用
    /// </summary>
    [DataContract()]
    public class ExecStockupDto
    {
        /// <summary>
        /// One line of the execution progress record for an external stock-up number.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 外部备货单单号
        /// </summary>
        public string SSD_UDF1 { get; set; }

        [DataMember]
        /// <summary>
        /// 显示的备货单号
        /// </summary>
        public string SORT_NO { get; set; }

        [DataMember]
        /// <summary>
        /// 外部箱号
        /// </summary>
        public string CASE_NO { get; set; }

        [DataMember]
        /// <summary>
        /// SKU编码
        /// </summary>
        public string SKU_ID { get; set; }

        [DataMember]
        /// <summary>
        /// SKU描述
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Quantity is expressed in the unit given by UOM_ID.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 备货数量
        /// </summary>
        public decimal? QTY { get; set; }

        [DataMember]
        /// <summary>
        /// 包装编码
        /// </summary>
        public string PACK_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 单位编码
        /// </summary>
        public string UOM_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 单位描述
        /// </summary>
        public string UOM_NAME { get; set; }
    }

    /// <summary>
    /// 是否允许超量备货
    /// </summary>
    public class AllowOverStockup
    {
        /// <summary>
        /// 按现有逻辑进行返回，WMS7中，仅返回提示，存储过程还需要继续跑外部数据
        /// </summary>
        public const string ALLOW = "ALLOW";
        /// <summary>
        /// 返回提示，不继续执行
        /// </summary>
        public const string REJECT = "REJECT";
        /// <summary>
        /// 弹窗提示，用户继续执行则继续下一步的操作
        /// </summary>
        public const string PROMPT = "PROMPT";
    }
}
