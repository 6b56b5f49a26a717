namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 备货规则查询数据模型对象
    /// </summary>
    public class StockupRuleQueryDTO
    {
    }
}
