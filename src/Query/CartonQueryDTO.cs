namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 箱型查询数据模型对象
    /// </summary>
    public class CartonQueryDTO
    {
    }
}
