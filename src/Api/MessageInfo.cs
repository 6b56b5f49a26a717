/*
 * Carries one message as three strings, type, text and code, each null unless set.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    public class MessageInfo
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public String Type { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public String Message { get; set; }

        public string MessageCode { get; set; }
    }
}
