/*
 * Quality-check difference types: DifferenceState splits each of three checks (box count in box
 * check, piece count in box check, piece count in piece check) into less and more, numbered 0 to
 * 5, while DifferenceStateType names the three checks alone, 0 to 2.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 差异类型列表
    /// </summary>
    public enum DifferenceState
    {
        [Description("箱检箱数差异(少)")]
        DifferenceBoxLess = 0,

        [Description("箱检箱数差异(多)")]
        DifferenceBoxMore,

        [Description("箱检件数差异(少)")]
        DifferenceCasesLess,

        [Description("箱检件数差异(多)")]
        DifferenceCasesMore,

        [Description("件检件数差异(少)")]
        DifferencePiecesLess,

        [Description("件检件数差异(多)")]
        DifferencePiecesMore
    }

    /// <summary>
    /// 质检判断差异字典
    /// </summary>
    public enum DifferenceStateType
    {
        [Description("箱检箱数差异")]
        DifferenceBox = 0,

        [Description("箱检件数差异")]
        DifferenceCases,

        [Description("件检件数差异")]
        DifferencePieces,
    }

}
