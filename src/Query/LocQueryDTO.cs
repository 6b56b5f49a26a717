namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 库位查询数据模型对象
    /// </summary>
    public class LocQueryDTO
    {
    }
}
