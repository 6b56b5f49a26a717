/*
 * Declares an empty class with no members, attributes or base type.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class DisassemblyStatusEditDTO
    {
    }
}
