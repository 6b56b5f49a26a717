/*
 * One dashboard row of order, item and status fields, with no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    public class QueryWarehouseTaskDashBoardDTO
    {
        public int SERIAL_NUMBER { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// Tagged for lookup in the OrderStatus system code list. ORDER_STATUS_DESC and
        /// ORDER_STATUS are separate strings that are not filled from it here.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        public string ORDER_STATUS_DESC { get; set; }
        public string ORDER_STATUS { get; set; }
    }
}
