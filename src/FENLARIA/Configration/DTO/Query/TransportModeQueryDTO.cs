namespace FENLARIA.Configration.DTO.Query
{
    /// <summary>
    /// 运输方式查询
    /// </summary>
    public class TransportModeQueryDTO
    {
    }
}
