// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.CommonModels
{
    /// <summary>
    /// 登录用户信息（ApiUserDTO 的基类）。
    /// </summary>
    public class DTO_LOGIN_USER_INFO
    {
    }
}
