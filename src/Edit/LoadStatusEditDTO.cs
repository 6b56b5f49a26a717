/*
 * Declares LoadStatusEditDTO with no members, so its instances carry no data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LoadStatusEditDTO
    {
    }
}
