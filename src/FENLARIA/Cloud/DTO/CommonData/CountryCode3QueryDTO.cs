namespace FENLARIA.Cloud.DTO.CommonData
{
    /// <summary>
    /// 国家三字码查询
    /// </summary>
    public class CountryCode3QueryDTO
    {
    }
}
