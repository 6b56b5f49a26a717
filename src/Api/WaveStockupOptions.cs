/*
 * Single-flag option object; IsAllStockuped is false unless a caller sets it.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class WaveStockupOptions
    {
        /// <summary>
        /// 是否全部备货完成
        /// </summary>
        public bool IsAllStockuped { get; set; }
    }
}
