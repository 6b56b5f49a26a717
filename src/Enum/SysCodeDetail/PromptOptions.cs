/*
 * Three setting codes, Allow, Forbid and Prompt; each string value is identical to its constant
 * name.
 */
namespace FENLARIA.WMS7.DTO.Enum.SysCodeDetail
{
    /// <summary>
    /// 当日发货是否与预计发货时间匹配校验
    /// </summary>
    public static class PromptOptions
    {
        public const string Allow = "Allow";

        public const string Forbid = "Forbid";

        public const string Prompt = "Prompt";
    } 
}
