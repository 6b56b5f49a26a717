using FENLARIA.WMS7.DTO.MessageDTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Quantum.FrameWorkCore.UserSession;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// The session token of API messages (WmsApiBaseDTO.token).
    /// </summary>
    public class SessionTokenTests
    {
        [Fact]
        public void MessageSendsTheCurrentSessionIdAsToken()
        {
            ShippingOrderReAllocateDTO message = new ShippingOrderReAllocateDTO { whgid = "WH1" };

            JObject sent = JObject.Parse(JsonConvert.SerializeObject(message));

            // The token is never assigned here. Construction alone fills it with the current
            // session id.
            Assert.False(string.IsNullOrEmpty(message.token));
            Assert.Equal(UserContext.GetUserSessionID(), message.token);
            // The wire names are the lower-case property names "token" and "whgid".
            Assert.Equal(message.token, (string)sent["token"]);
            Assert.Equal("WH1", (string)sent["whgid"]);
        }
    }
}
