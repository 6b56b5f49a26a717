namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 货主编辑数据模型对象
    /// </summary>
    public class OwnerEditDTO
    {
    }
}
