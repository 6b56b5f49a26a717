/*
 * Collects receipt detail lines into a basket. AddDetail copies a receipt detail's fields into a
 * new line, adds its expected quantity to the running total, and sets the mixed and full flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENLARIA.WMS7.DTO.Other
{
    public class ReceiptBasketDTO
    {
        public string RECEIPT_ID { get; set; }

        public int BASKET_ID { get; set; }

        public string LPN_ID { get; set; }

        /// <summary>
        /// Starts empty so AddDetail can append at once; setting DETAIL_LIST to null makes the next
        /// AddDetail throw.
        /// </summary>
        private List<ReceiptBasketDetailDTO> detailList= new List<ReceiptBasketDetailDTO>();
        public List<ReceiptBasketDetailDTO> DETAIL_LIST {
            get
            {
                return this.detailList;
            }
            set
            {
                this.detailList = value;
            }
        }

        public bool IS_FULLED { get; set; }

        public bool IS_MIXED { get; set; }

        public decimal TOTAL_EXPECTED_QTY { get; set; }

        public string OWNER_ID { get; set; }

        public void AddDetail( FENLARIA.WMS7.DTO.Query.ReceiptDetailQueryDTO receiptDetail , FENLARIA.WMS7.DTO.Query.ReceiptDetailUdfQueryDTO receiptDetailUdf)
        {
            this.detailList.Add(new ReceiptBasketDetailDTO() {RECEIPT_ID = receiptDetail.RECEIPT_ID, LINE_ID = receiptDetail.LINE_ID , SKU_ID = receiptDetail.SKU_ID , OWNER_ID = receiptDetail.OWNER_ID , EXPECTED_QTY = receiptDetail.EXPECTED_QTY , SKU_NAME = receiptDetail.SKU_NAME , LPN_ID = receiptDetail.LPN_ID});
            // The total grows only here, so lines put straight into DETAIL_LIST are not counted.
            TOTAL_EXPECTED_QTY += receiptDetail.EXPECTED_QTY;
            // Flags are set but never cleared here: adding SKU A then SKU B marks the basket mixed
            // on the second call, and any detail with RD_UDF9 equal to "Y" marks it full.
            if (this.detailList.Select(d => d.SKU_ID).Distinct().Count() > 1){
                this.IS_MIXED = true;
            }
            if (receiptDetailUdf.RD_UDF9 == "Y")
            {
                this.IS_FULLED = true;
            }
        }
    }


    public class ReceiptBasketDetailDTO
    {
        public string RECEIPT_ID { get; set; }

        public decimal LINE_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public string OWNER_ID { get; set; }

        public decimal EXPECTED_QTY { get; set; }
        
        public string LPN_ID { get; set; }
        
        public string BASKET_ID { get; set; }
    }
}
