// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 输入字符限制（DTOEditAttribute.CharacterType 的类型），可用 | 组合。
    /// </summary>
    [Flags]
    public enum CharacterType
    {
        Code = 1,
        LetterAndNumber = 4,
        Numberd = 8,
        MatchTwoBytes = 16,
        MatchHalfCorner = 32,
        MatchDigtal = 64,
        MatchEnglish = 128,
    }
}
