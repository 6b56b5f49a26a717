namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架规则查询数据模型对象
    /// </summary>
    public class PutawayRuleQueryDTO
    {
    }
}
