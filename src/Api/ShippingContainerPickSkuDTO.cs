namespace FENLARIA.WMS7.DTO.Api
{
    using System.Collections.Generic;

    public class ShippingContainerPickSkuDTO
    {
        public string SkuId { get; set; }

        public string OwnerID { get; set; }

        /// <summary>
        /// 品主
        /// </summary>
        public string SkuOwnerID { get; set; }

        /// <summary>
        /// SKU拣货数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// IsPLU is a plain bool and IsPLUSku a nullable one; a missing IsPLUSku stays null.
        /// </summary>
        public bool IsPLU { get; set; }

        public bool? IsPLUSku { get; set; }

        /// <summary>
        /// 拣货单上的LPN
        /// </summary>
        public string LPN { get; set; }

        /// <summary>
        /// 容器LPN
        /// </summary>
        public string ToLPN { get; set; }

        /// <summary>
        /// ContainerPickId列表
        /// </summary>
        public List<string> PickIds { get; set; }

        /// <summary>
        /// 包装层级
        /// </summary>
        public string PackLevel { get; set; }

        /// <summary>
        /// 未集齐数量/转换箱数
        /// </summary>
        public string CapsLackNum { get; set; }
    }
}
