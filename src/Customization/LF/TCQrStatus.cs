/*
 * Holds one QR status value in a lowercase-named status property.
 */
namespace FENLARIA.WMS7.DTO.Customization.LF
{
    public class TCQrStatus
    {
        public string status { get; set; }
    }
}
