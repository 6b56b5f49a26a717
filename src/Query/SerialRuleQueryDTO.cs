namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 序列号规则查询数据模型对象
    /// </summary>
    public class SerialRuleQueryDTO
    {
    }
}
