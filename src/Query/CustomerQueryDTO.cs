namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 客户查询数据模型对象
    /// </summary>
    public class CustomerQueryDTO
    {
    }
}
