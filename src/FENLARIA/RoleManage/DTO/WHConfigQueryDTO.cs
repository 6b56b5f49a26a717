namespace FENLARIA.RoleManage.DTO
{
    /// <summary>
    /// 仓库配置查询
    /// </summary>
    public class WHConfigQueryDTO
    {
    }
}
