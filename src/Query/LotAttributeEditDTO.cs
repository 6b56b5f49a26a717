namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批次属性编辑数据模型对象
    /// </summary>
    public class LotAttributeEditDTO
    {
    }
}
