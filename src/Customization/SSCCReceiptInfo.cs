/*
 * Nests receipt data in three levels: a receipt header with SSCC totals, a list of SSCC boxes, and
 * for each box the SKUs it holds. Each SKU entry carries both an expected quantity and a
 * pack-converted quantity.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Customization
{
    public class SSCCReceiptInfo
    {
        public string RECEIPT_ID { get; set; }

        public string EXTERNAL_RECEIPT_ID { get; set; }

        public string VENDOR_ID { get; set; }

        public string VENDOR_NAME { get; set; }

        public decimal EXAMINE_RATE { get; set; } //检测率

        /// <summary>
        /// RECEIPT_STATUS_SC is an int code linked through ConvertValue to the ReceiptStatus key.
        /// RECEIPT_STATUS_DESC is a separate string, and nothing here keeps the two in step.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public int RECEIPT_STATUS_SC { get; set; }

        public string RECEIPT_STATUS_DESC { get; set; }


        /// <summary>
        /// 计划送货块数
        /// </summary>
        public decimal? TOTAL_SSCC_QTY { get; set; }

        /// <summary>
        /// 已送货块数
        /// </summary>
        public decimal? RECEIVED_SSCC_QTY { get; set; }


        /// <summary>
        /// SSCC列表
        /// </summary>
        public List<SSCCReceiptDetailInfo> DETAIL_INFO_LIST { get; set; }

        /// <summary>
        /// QC_STATUS_SC is int?, so a receipt can have no QC status at all, whereas
        /// RECEIPT_STATUS_SC defaults to 0.
        /// </summary>
        public int? QC_STATUS_SC { get; set; }
    }

    public class SSCCReceiptDetailInfo
    {
        /// <summary>
        /// 箱条码号
        /// </summary>
        public string SSCC { get; set; }

        /// <summary>
        /// 商品种类
        /// </summary>
        public int SKU_COUNT { get; set; }


        /// <summary>
        /// 总预期数量
        /// </summary>
        public decimal TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 载入的该箱内货品列表
        /// </summary>
        public List<SSCCReceiptDetailSkuInfo> SKU_INFO_LIST { get; set; }
    }

    public class SSCCReceiptDetailSkuInfo
    {
        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// EXPECTED_QTY and PACK_QTY are stored side by side; no conversion between them happens in
        /// this type.
        /// </summary>
        public decimal EXPECTED_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string UOM_ID { get; set; }

        /// <summary>
        /// 换算后数量
        /// </summary>
        public decimal PACK_QTY { get; set; }
    }



}
