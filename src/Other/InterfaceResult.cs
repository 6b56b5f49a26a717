/*
 * Declares an empty result type that has no members.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class InterfaceResult
    {
    }
}
