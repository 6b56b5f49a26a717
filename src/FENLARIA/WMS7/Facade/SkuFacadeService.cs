/*
 * Abstract base whose two bodiless methods match the ones IConvertROSKU declares.
 */
namespace FENLARIA.WMS7.Facade
{
    /// <summary>
    /// 物料服务
    /// </summary>
    public abstract class SkuFacadeService
    {
        public abstract void GetROSKUList();
        public abstract void GetROSKUListByPage();
    }
}
