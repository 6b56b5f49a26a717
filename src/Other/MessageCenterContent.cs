/*
 * Holds message text and a pushed flag that is kept as a string, not a bool.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class MessageCenterContent
    {
        public string MSG_CONTENT { get; set; }
        public string IS_PUSHED { get; set; }
    }
}
