namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 商品查询数据模型对象
    /// </summary>
    public class SkuQueryDTO
    {
    }
}
