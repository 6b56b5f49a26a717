namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 包装明细查询数据模型对象
    /// </summary>
    public class PackDetailQueryDTO
    {
    }
}
