using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Edit数据传输对象:入库明细扩展DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailUdfApiDTO : ReceiptDetailUdfEditDTO
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [Required]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        [DataMember]
        [Required]
        public decimal LINE_ID { get; set; }
    }
}
