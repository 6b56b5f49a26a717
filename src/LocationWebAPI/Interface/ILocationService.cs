/*
 * Declares the same two location methods as ILocationInfoService and IConvertLocation.
 */
namespace LocationWebAPI.Interface
{
    /// <summary>
    /// 货位服务
    /// </summary>
    public interface ILocationService
    {
        void GetLocationList();
        void GetLocationListByPage();
    }
}
