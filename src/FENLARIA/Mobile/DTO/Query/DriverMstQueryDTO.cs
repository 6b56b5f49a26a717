namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>
    /// 司机查询
    /// </summary>
    public class DriverMstQueryDTO
    {
    }
}
