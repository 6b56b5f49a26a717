using System;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// One line of a receipt difference report. Properties use Pascal case, unlike the upper-case
    /// DTOs, and the class has no DataContract attributes.
    /// </summary>
    public class SaveReceiptDifferenceOrderDetailDTO
    {
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// skuGid
        /// </summary>
        public string SkuGid { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 实收商品数量
        /// </summary>
        public decimal ShipmentNum { get; set; }
        /// <summary>
        /// 差异商品数量
        /// </summary>
        public decimal DifferenceNum { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string UomId { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        public string Lot { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 提交人
        /// </summary>
        public string SubmitBy { get; set; }
        /// <summary>
        /// 提交人电话
        /// </summary>
        public string SubmitTel { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime? ReceivingDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string WmsDetailRemark { get; set; }
    }
}
