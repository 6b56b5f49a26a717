using FENLARIA.WMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 编辑部分成功的DTO
    /// </summary>
    public class PartSuccessDTO
    {
        /// <summary>
        /// 全部失败的记录
        /// </summary>
        public List<SyncResult> FailResults { get; set; }
    }
}
