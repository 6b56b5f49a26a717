/*
 * Declares two parameterless void methods for SKU packs, one by ID and one by page.
 */
namespace FENLARIA.Contract.Utility
{
    /// <summary>
    /// 物料包装信息服务
    /// </summary>
    public interface ISkuPackInfoService
    {
        void GetSkuPackByID();
        void GetSkuPackListByPage();
    }
}
