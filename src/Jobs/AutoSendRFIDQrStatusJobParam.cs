/*
 * Carries the settings for one job run: an endpoint and token, a count limit, owner and order-type
 * filter strings, two warehouse configurations of the same WHConfigQueryDTO type and a day-window
 * string. All of these are plain settable properties.
 */
using FENLARIA.RoleManage.DTO;

namespace FENLARIA.WMS7.DTO.Jobs
{
    public class AutoSendRFIDQrStatusJobParam
    {

        public string Url { get; set; }    //WCS接口地址
        public string Token { get; set; } //WCS token
        public int MaxCount { get; set; }
        public string OwnerIds { get; set; }
        public string exOrderTypes { get; set; }
        public WHConfigQueryDTO WareHouse { get; set; }
        public WHConfigQueryDTO QRHouse { get; set; }
        public string whereexecDays { get; set; }
        /// <summary>
        /// 用于处理数据变更时间的限制，默认为空，每次执行任务需要修改
        /// </summary>
        public string IS_NEW { get; set; }
    }
}
