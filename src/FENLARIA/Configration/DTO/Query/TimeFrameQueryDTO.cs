namespace FENLARIA.Configration.DTO.Query
{
    /// <summary>
    /// 时间段查询
    /// </summary>
    public class TimeFrameQueryDTO
    {
    }
}
