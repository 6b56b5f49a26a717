namespace FENLARIA.Contract.Common.Configration.Query
{
    /// <summary>
    /// 计费信息查询
    /// </summary>
    public class BillingInfoQueryDTO
    {
    }
}
