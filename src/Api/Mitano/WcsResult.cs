/*
 * Holds a reply as a state code and an error message.
 */
namespace FENLARIA.WMS7.DTO.Api.Mitano
{
    public class WcsResult
    {
        public string stateCode { get; set; }

        public string errMsg { get; set; }
    }
}
