namespace FENLARIA.Configration.DTO.Udf
{
    /// <summary>
    /// 自定义按钮查询
    /// </summary>
    public class UdfButtonQueryDTO
    {
    }
}
