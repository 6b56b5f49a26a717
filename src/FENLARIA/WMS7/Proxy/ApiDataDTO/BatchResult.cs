/*
 * Per-id outcome lists for batch operations; the plural pair matches the singular pair field for
 * field and adds an integer Code for task error codes.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class BatchResult
    {
        public List<BatchDealResult> Result { get; set; }
    }

    public class BatchDealResult
    {
        public string Id { get; set; }

        /// <summary>
        /// Outcome flag for this id, reported together with Message.
        /// </summary>
        public bool Type { get; set; }

        public string Message { get; set; }
    }

    public class BatchResults
    {
        public List<BatchDealResults> Result { get; set; }
    }

    public class BatchDealResults
    {
        public string Id { get; set; }

        public bool Type { get; set; }

        public string Message { get; set; }
        /// <summary>
        /// 任务QT返回错误代码
        /// </summary>
        public int Code { get; set; }
    }
}
