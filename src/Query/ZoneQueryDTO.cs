namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 区域查询数据模型对象
    /// </summary>
    public class ZoneQueryDTO
    {
    }
}
