using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 组装上架明细
    /// </summary>
    public class AssemblyPutawayDetailEditDTO
    {
    }
}
