namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 盘点差异处理规则查询数据模型对象
    /// </summary>
    public class InvCountDiffRuleQueryDTO
    {
    }
}
