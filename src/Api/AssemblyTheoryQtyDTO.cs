namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 理论重量数据结构
    /// </summary>
    public class AssemblyTheoryQtyDTO
    {
        /// <summary>
        /// 组件编码
        /// </summary>
        public string COMPONENT_SKU_ID { get; set; }

        /// <summary>
        ///理论重量
        /// </summary>
        public decimal TheoryQty { get; set; }
    }
}
