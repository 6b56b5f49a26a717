using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Type is true on success and false on failure; Message only matters on failure.
    /// </summary>
    public class BatchDealResultDTO
    {

        /// <summary>
        /// 处理行数据的ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 处理结果 true:成功 false:失败
        /// </summary>
        public bool Type { get; set; }

        /// <summary>
        /// 失败时的消息
        /// </summary>
        public string Message { get; set; }

    }
}
