/*
 * Abstract base declaring IVendorInfoService's two methods for subclasses to implement.
 */
namespace FENLARIA.WMS7.Facade
{
    /// <summary>
    /// 供应商服务
    /// </summary>
    public abstract class VendorFacadeService
    {
        public abstract void GetVendorByID();
        public abstract void GetVendorListByPage();
    }
}
