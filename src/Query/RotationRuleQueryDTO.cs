namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 周转规则查询数据模型对象
    /// </summary>
    public class RotationRuleQueryDTO
    {
    }
}
