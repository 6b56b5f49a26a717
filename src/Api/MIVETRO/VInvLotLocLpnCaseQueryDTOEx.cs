/*
 * Extends the inventory lot/location/LPN/case query DTO with one string field and a nullable
 * quantity.
 */
namespace FENLARIA.WMS7.DTO.Api.MIVETRO
{
    /// <summary>
    /// 视图+查询
    /// </summary>
    public class VInvLotLocLpnCaseQueryDTOEx : FENLARIA.WMS7.DTO.Query.VInvLotLocLpnCaseQueryDTO
    {

        public string Z_UDF1 { get; set; }

        /// <summary>
        /// 补货任务的数量
        /// </summary>
        public decimal? REP_TASK_QTY { get; set; }
    }
}
