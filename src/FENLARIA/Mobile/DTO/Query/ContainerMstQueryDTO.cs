namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>
    /// 货柜查询
    /// </summary>
    public class ContainerMstQueryDTO
    {
    }
}
