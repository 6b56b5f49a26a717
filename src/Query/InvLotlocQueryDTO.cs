namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批次库位库存查询数据模型对象
    /// </summary>
    public class InvLotlocQueryDTO
    {
    }
}
