/*
 * Describes a container for pack review: the header holds container, customer, status, total and
 * RFID check data. Each detail row tracks one SKU's pack, expected and reviewed quantities.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class ContainerPackReviewDetailDTO
    {
        public string SkuId { get; set; }

        public string SkuName { get; set; }

        public decimal PackQty { get; set; }

        public decimal SkuQty { get; set; }

        public decimal ReviewQty { get; set; }

        /// <summary>
        /// Computed on each read and never stored: with SkuQty 10 and ReviewQty 4 it gives 6, and
        /// it goes negative if more is reviewed than expected.
        /// </summary>
        public decimal UnReviewQty => SkuQty - ReviewQty;
    }

    public class ContainerPackReviewDTO
    {
        /// <summary>
        /// 容器号
        /// </summary>
        public string ContainerCode { get; set; }

        /// <summary>
        /// 容器ID
        /// </summary>
        public string ContainerId { get; set; }

        /// <summary>
        /// 当前装箱容器
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 是否集箱
        /// </summary>
        public string LocConverge { get; set; }

        public string CustomerId { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public decimal TotalQty { get; set; }

        /// <summary>
        /// 是否更换耗材
        /// </summary>
        public string IsChangeCase { get; set; }

        /// <summary>
        /// RFID容器标志
        /// </summary>
        public string RFIDContainerFlag { get; set; }

        /// <summary>
        /// RFID校验结果
        /// </summary>
        public string RFIDResult { get; set; }

        public string RFIDAbnormalInfo { get; set; }

        public List<ContainerPackReviewDetailDTO> details { get; set; }
    }
}
