/*
 * Wraps one decimal receiving quantity in an object of its own.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class ReceivingFilterInfo
    {
        public decimal ReceivingQty { set; get; }
    }
}
