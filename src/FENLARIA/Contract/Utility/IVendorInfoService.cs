/*
 * Declares the same two parameterless void methods as IConvertVendor does.
 */
namespace FENLARIA.Contract.Utility
{
    /// <summary>
    /// 供应商信息服务
    /// </summary>
    public interface IVendorInfoService
    {
        void GetVendorByID();
        void GetVendorListByPage();
    }
}
