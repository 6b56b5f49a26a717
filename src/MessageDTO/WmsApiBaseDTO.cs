/*
 * Base for API messages: a settable whgid and a read-only token that is read again from
 * UserContext on every get.
 */
using Quantum.FrameWorkCore.UserSession;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.MessageDTO
{
    public class WmsApiBaseDTO
    {
        public string whgid { get; set; }

        public string token { get { return UserContext.GetUserSessionID(); } }
    }
}
