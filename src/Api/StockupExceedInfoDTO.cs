/*
 * Reports storage and piece quantities per owner and SKU in two forms. The flat form has a single
 * PIECE_STOCKUP_QTY; the per-location form replaces it with a list of
 * PieceStockupExceedByLocInfoDTO entries. The classes only hold values, and every quantity reads 0
 * until set.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.Common;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class StockupExceedInfoDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public decimal STORAGE_INV_QTY { get; set; }
        public decimal STORAGE_AVAILABLE_QTY { get; set; }
        public decimal STORAGE_STOCKUP_QTY { get; set; }
        public decimal PIECE_STOCKUP_QTY { get; set; }
        public decimal STORAGE_REPLENISHMENT_UNCONFIRM_QTY { get; set; }
    }
    public class StockupExceedByLocInfoDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public decimal STORAGE_INV_QTY { get; set; }
        public decimal STORAGE_AVAILABLE_QTY { get; set; }
        public decimal STORAGE_STOCKUP_QTY { get; set; }
        public decimal STORAGE_REPLENISHMENT_UNCONFIRM_QTY { get; set; }
        /// <summary>
        /// 件拣区超预测的量
        /// </summary>
        public List<PieceStockupExceedByLocInfoDTO> PIECE_EXCEED_INFO_LIST { get; set; }
    }

    /// <summary>
    /// Each entry repeats the inventory, available, stock-up and unconfirmed replenishment
    /// quantities for one LOC, so the list can hold one entry per location.
    /// </summary>
    public class PieceStockupExceedByLocInfoDTO
    { /// <summary>
      /// 在库量
      /// </summary>
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// 可用量
        /// </summary>
        public decimal AVAILABLE_QTY { get; set; }
        public string LOC { get; set; }
        public decimal STOCKUP_QTY { get; set; }
        public decimal STORAGE_REPLENISHMENT_UNCONFIRM_QTY { get; set; }
    }
}
