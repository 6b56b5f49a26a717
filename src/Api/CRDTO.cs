/*
 * Holds a key and a name as a plain pair of strings.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class CRDTO
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
