namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 入库验收规则查询数据模型对象
    /// </summary>
    public class ValidationInRuleQueryDTO
    {
    }
}
