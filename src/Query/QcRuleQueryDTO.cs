namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 质检规则查询数据模型对象
    /// </summary>
    public class QcRuleQueryDTO
    {
    }
}
