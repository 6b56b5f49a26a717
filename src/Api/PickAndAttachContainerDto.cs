/*
 * Request for picking stock into a container. It names the container, customer, container type and
 * LPN, and a pick mode, with two flags and the operating device. The PickData list pairs pick IDs
 * with decimal quantities.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class PickAndAttachContainerDto
    {
        public string ContainerId { get; set; }
        public string CustomerId { get; set; }
        public string ContainerType { get; set; }
        public string LpnId { get; set; }
        public string PickMode { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns it; each entry carries one
        /// pick ID and its quantity.
        /// </summary>
        public List<PickDataDto> PickData { get; set; }
        public bool IsCreateContainerType { get; set; }
        public bool IsUpdateContainerStatus { get; set; }
        /// <summary>
        /// 操作设备
        /// </summary>
        public string OperationDevice { get; set; }
    }

    public class PickDataDto
    {
        public string PickId { get; set; }
        public decimal PickQty { get; set; }
    }
}
