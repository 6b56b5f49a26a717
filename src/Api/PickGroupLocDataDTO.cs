namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Groups pick information under a pick location. T is whatever pick payload the caller
    /// chooses, a single item or a collection.
    /// </summary>
    public class PickGroupLocDataDTO<T>
    {
        /// <summary>
        /// 拣货库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 拣货信息
        /// </summary>
        public T PICK_INFO { get; set; }
    }
}
