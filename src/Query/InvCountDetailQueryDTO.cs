namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 盘点明细查询数据模型对象
    /// </summary>
    public class InvCountDetailQueryDTO
    {
    }
}
