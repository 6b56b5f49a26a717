namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 供应商查询数据模型对象
    /// </summary>
    public class VendorQueryDTO
    {
    }
}
