// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.UserSession
{
    /// <summary>
    /// 当前用户会话。No sign-in here: the session is this process, its id made once and kept.
    /// </summary>
    public static class UserContext
    {
        private static readonly string sessionId = Guid.NewGuid().ToString("N");

        /// <summary>The current session's id.</summary>
        public static string GetUserSessionID()
        {
            return sessionId;
        }
    }
}
