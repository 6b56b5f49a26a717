/*
 * Holds values that barcode analysis can fill: thirty lot attributes, inbound lot fields, and
 * receipt, purchase order, SKU, unit and quantity references. Lot attributes 1–25 are strings,
 * 26–27 are nullable dates and 28–30 are nullable decimals, so every non-string field stays null
 * when unset. The lot attribute and inbound lot names and types match those on
 * LotAttributeOtherDTO.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    public class LongBarcodeAnalysisField
    {
        #region 库内赋值单
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }

        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// Because the dates are DateTime?, a missing date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 应该不需要默认值，不需要使用详细解析
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// Carries AllowNull, as LOT_ATTR28 and LOT_ATTR30 do.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion
        #region 入库单批次属性
        /// <summary>
        /// FACTORY_CODE, STORAGE_LOCATION, EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE have the same
        /// names and types as on LotAttributeOtherDTO.
        /// </summary>
        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        #endregion

        /// <summary>
        /// 收货通知单
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货通知单明细行
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// PO_LINE_ID, like RECEIPT_LINE_ID, is a nullable decimal, so a line number can be absent.
        /// </summary>
        public string PO_ID { get; set; }
        public decimal? PO_LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// QTY is nullable, so a quantity of zero and no quantity given stay distinct.
        /// </summary>
        public decimal? QTY { get; set; }
    }
}
