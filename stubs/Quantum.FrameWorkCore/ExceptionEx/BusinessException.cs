// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.ExceptionEx
{
    /// <summary>
    /// 业务异常。
    /// </summary>
    public class BusinessException : Exception
    {
    }
}
