using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ConsumablesHistoryQueryDTO --> 耗材操作记录表
    /// </summary>
    public class VConsumablesHistoryQueryDTO : ConsumablesHistoryQueryDTO
    {
        /// <summary>
        /// 耗材规格
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }
	}
}
