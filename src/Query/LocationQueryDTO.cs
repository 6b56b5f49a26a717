namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 货位查询数据模型对象
    /// </summary>
    public class LocationQueryDTO
    {
    }
}
