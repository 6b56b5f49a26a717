/*
 * Holds length, volume, weight and a count as plain decimals, with no derived values between them.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class DimensionDTO
    {
        public decimal Length { get; set; }
        public decimal Volume { get; set; }
        public decimal Weight { get; set; }

        /// <summary>
        /// 数量
        /// </summary> 
        public decimal Count {  get; set; }
       
    }
}
