namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>
    /// 设备类型查询
    /// </summary>
    public class EquipmentTypeQueryDTO
    {
    }
}
