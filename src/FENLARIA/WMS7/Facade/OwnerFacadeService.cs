/*
 * Abstract base that makes subclasses implement the same two methods IConvertOwner declares.
 */
namespace FENLARIA.WMS7.Facade
{
    /// <summary>
    /// 货主服务
    /// </summary>
    public abstract class OwnerFacadeService
    {
        public abstract void GetOwnerModeList();
        public abstract void GetOwnerModeListByPage();
    }
}
