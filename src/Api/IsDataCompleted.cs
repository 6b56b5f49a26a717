/*
 * Contract exposing a completion flag that implementers both read and set.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public interface IsDataCompleted
    {
        bool IsCompleted { get; set; }
    }
}
