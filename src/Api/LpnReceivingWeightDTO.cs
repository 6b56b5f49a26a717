namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 收货确认重量DTO
    /// </summary>
    public class LpnReceivingWeightDTO
    {
        /// <summary>
        /// 计量箱ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal Weight { get; set; }
    }
}
