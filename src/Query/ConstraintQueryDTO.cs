namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 约束条件查询数据模型对象
    /// </summary>
    public class ConstraintQueryDTO
    {
    }
}
