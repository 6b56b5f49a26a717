namespace FENLARIA.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// 仓库信息转换
    /// </summary>
    public interface IConvertWHinfo
    {
    }

    /// <summary>
    /// 全部仓库信息转换
    /// </summary>
    public interface IConvertWHinfoAll
    {
    }
}
