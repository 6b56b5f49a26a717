/*
 * Pairs a SKU_ID with the error message reported for it.
 */
namespace FENLARIA.WMS7.DTO.Other
{  public class ErrorSkuResult
    {
        public string SKU_ID { get; set; }

        public string ErrorMsg { get; set; }
    }
}
