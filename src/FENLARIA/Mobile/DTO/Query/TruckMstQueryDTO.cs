namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆查询
    /// </summary>
    public class TruckMstQueryDTO
    {
    }
}
