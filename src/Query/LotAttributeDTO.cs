namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批次属性数据模型对象
    /// </summary>
    public class LotAttributeDTO
    {
    }
}
