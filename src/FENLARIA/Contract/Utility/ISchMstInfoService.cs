/*
 * Declares a single parameterless void method for a paged standard-SKU list.
 */
namespace FENLARIA.Contract.Utility
{
    /// <summary>
    /// 标准物料信息服务
    /// </summary>
    public interface ISchMstInfoService
    {
        void GetStandardSkuListByPage();
    }
}
