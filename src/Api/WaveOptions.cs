/*
 * Single-flag option object; TriggerUDFFlow is false unless a caller sets it.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class WaveOptions
    {
        /// <summary>
        /// 是否允许触发出货单流程定义
        /// </summary>
        public bool TriggerUDFFlow { get; set; }
    }
}
