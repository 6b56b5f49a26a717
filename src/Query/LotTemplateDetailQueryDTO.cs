namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批次模板明细查询数据模型对象
    /// </summary>
    public class LotTemplateDetailQueryDTO
    {
    }
}
