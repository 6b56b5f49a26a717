/*
 * Two option codes that separate an order's expected value from its original value; each string
 * equals its constant's name.
 */
namespace FENLARIA.WMS7.DTO.Enum.SysCodeDetail
{
    public static class OrderOptions
    {
        /// <summary>
        /// 预期(创建订单存储的值)
        /// </summary>
        public const string OrderOptions_Expect = "OrderOptions_Expect";

        /// <summary>
        /// 原始值(OMS新建订单存储的值)
        /// </summary>
        public const string OrderOptions_Original = "OrderOptions_Original";
    }
}
