namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 商品自定义字段查询数据模型对象
    /// </summary>
    public class SkuUdfQueryDTO
    {
    }
}
