using System;
using FENLARIA.WMS7.DTO;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Example
{
    /// <summary>
    /// Fills a receipt basket from two receipt lines and prints what the library computes from them.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            ReceiptDetailQueryDTO first = new ReceiptDetailQueryDTO { RECEIPT_ID = "R100", LINE_ID = 1, OWNER_ID = "O1", SKU_ID = "S1", SKU_NAME = "Bolt", EXPECTED_QTY = 10 };
            ReceiptDetailQueryDTO second = new ReceiptDetailQueryDTO { RECEIPT_ID = "R100", LINE_ID = 2, OWNER_ID = "O1", SKU_ID = "S2", SKU_NAME = "Nut", EXPECTED_QTY = 5 };

            ReceiptBasketDTO basket = new ReceiptBasketDTO { RECEIPT_ID = "R100", BASKET_ID = 1, OWNER_ID = "O1" };
            // Each line brings its own RD_UDF9 value: "N" for the first line and "Y" for the
            // second.
            basket.AddDetail(first, new ReceiptDetailUdfQueryDTO { RD_UDF9 = "N" });
            basket.AddDetail(second, new ReceiptDetailUdfQueryDTO { RD_UDF9 = "Y" });

            Console.WriteLine("Lines: " + basket.DETAIL_LIST.Count + ", total expected: " + basket.TOTAL_EXPECTED_QTY);
            Console.WriteLine("Mixed: " + basket.IS_MIXED + ", full: " + basket.IS_FULLED);

            SkuEditDTO sku = new SkuEditDTO { OWNER_ID = first.OWNER_ID, SKU_ID = first.SKU_ID };
            Console.WriteLine("Owner/SKU key of line 1: " + sku.OWNER_SKU_ID);

            // The basket total, not a single line's quantity, is set as the allocated quantity,
            // next to a pack size of 5.
            ShippingPickDetailQueryDTO pick = new ShippingPickDetailQueryDTO { ALLOCATED_QTY = basket.TOTAL_EXPECTED_QTY, PACK_QTY = 5 };
            Console.WriteLine("Packs of 5 for the basket total: " + pick.ALLOCATED_PACK_QTY);

            Console.WriteLine(Result<ReceiptBasketDTO>.GetSuccessJson(basket));
        }
    }
}
