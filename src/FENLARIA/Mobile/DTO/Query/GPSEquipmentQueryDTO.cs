namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>
    /// GPS设备查询
    /// </summary>
    public class GPSEquipmentQueryDTO
    {
    }
}
