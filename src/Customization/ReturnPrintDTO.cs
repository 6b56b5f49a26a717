using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization
{
    /// <summary>
    /// Print data for a return label. It carries no edit or query attributes, so it only carries
    /// values to the print output. PRODUCE_DATE is a preformatted string rather than a DateTime;
    /// per its summary it holds either the inbound time or the return date. LPN_QTY carries the
    /// batch average weight, not a count. SKU_COLOR carries the brand.
    /// </summary>
    [Serializable]
    public class ReturnPrintDTO
    {

        #region DataMembers
        /// <summary>
        /// 退货客户
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 批次均重
        /// </summary>
        [DataMember]
        public decimal? LPN_QTY { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public string SKU_COLOR { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// [入库时间] 或者 [退库(入库)日期]
        /// </summary>
        [DataMember]
        public string PRODUCE_DATE { get; set; }

        /// <summary>
        /// [批次]
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        [DataMember]
        public string QR_CODE { get; set; }

        #endregion
    }
}
