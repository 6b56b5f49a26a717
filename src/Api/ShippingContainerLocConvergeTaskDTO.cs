/*
 * Holds two separate shapes. The first is an RFID check result for one container, with per-line
 * SKU quantities and an operation type. The second is a converge-area task that groups several
 * shipping containers by route, station and loading status. The task also carries a review status
 * and a container count.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// RFID check result for one container: a result string, a remark and one detail entry per
    /// checked line.
    /// </summary>
    public class RFIDCheckResultContanerToRFIDInfo
    {
        public string Containerid { get; set; }

        public string Remark { get; set; }
        public string Result { get; set; }

        /// <summary>
        /// The lowercase property data holds the per-line entries and is null until assigned.
        /// </summary>
        public System.Collections.Generic.List< RFIDCheckResultContanerDetail> data { get; set; }

    }
    public class RFIDCheckResultContanerDetail
    {
        public decimal LINE_ID { get; set; }

        public string Sku { get; set; }

        public decimal Qty { get; set; }

        /// <summary>
        /// backQty and Lackqty sit beside Qty as separate decimals, and Optype is a free string.
        /// </summary>
        public decimal backQty { get; set; }

        public string Optype { get; set; }

        public decimal Lackqty { get; set; }
    }

    /// <summary>
    /// Converge-area task grouping: task id and converge location, with the grouped containers
    /// listed below.
    /// </summary>
    public class ShippingContainerLocConvergeTaskGroupDTO
    {
        public string LOC_CONVERGE_TASK_ID { get; set; }
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 线路号
        /// </summary>
        public string SCONTAINER_UDF1 { get; set; }
        /// <summary>
        /// 站点编号
        /// </summary>
        public string SCONTAINER_UDF2 { get; set; }
        /// <summary>
        /// 装车状态|已装车|未装车
        /// </summary>
        public string SCONTAINER_UDF7 { get; set; }

        /// <summary>
        /// 复核状态（待复核 部分复核 已复核）
        /// </summary>
        public string REVIEW_STATUS_DESC { get; set; }
        /// <summary>
        /// Containers appear twice, as id strings and as untyped objects, so a consumer must cast
        /// each info entry.
        /// </summary>
        public System.Collections.Generic.List<string> SHIPPING_CONTAINER_ID_LIST { get; set; }
        public System.Collections.Generic.List<object> SHIPPING_CONTAINER_INFO_LIST { get; set; }

        /// <summary>
        /// A decimal held apart from the two lists; nothing here keeps it equal to their length.
        /// </summary>
        public decimal SHIPPING_CONTAINER_QTY { get; set; }
    }
}
