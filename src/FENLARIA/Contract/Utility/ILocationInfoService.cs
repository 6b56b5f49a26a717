/*
 * Declares two parameterless void methods for locations, one plain and one by page.
 */
namespace FENLARIA.Contract.Utility
{
    /// <summary>
    /// 货位信息服务
    /// </summary>
    public interface ILocationInfoService
    {
        void GetLocationList();
        void GetLocationListByPage();
    }
}
