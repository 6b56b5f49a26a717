namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Names one shipping container and the sorting lane to send it to. Flag picks between sorting
    /// what the container holds and sorting everything. Its accepted values are not defined in this
    /// class.
    /// </summary>
    public class AssignSortingDto
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string ShippingContainerId { get; set; }

        /// <summary>
        /// 分拣道编码
        /// </summary>
        public string SortingPort { get; set; }

        /// <summary>
        /// 此次分拣是箱内满足 还是全部
        /// </summary>
        public string Flag { get; set; }
    }
}
