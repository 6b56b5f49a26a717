/*
 * Nests quantities in three levels: whid, then a list of skus, then a list of lots for each SKU,
 * each lot with a nullable qty.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SkuAvablabelQtyDTO
    {
        public string whid { get; set; }
        public List<SkuAvablabelSkus> skus { get; set;}
    }

    public class SkuAvablabelSkus
    {
        public string skuid { get; set; }
        public List<lotQtyItem> lots { get; set; }
    }
    public class lotQtyItem
    {
        public string lot { get; set; }
        public decimal? qty { get; set; }
    }

}
