using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 收货明细edit类，在基础的基础上加入了加入了外部收货单号和外部收货单行号，两个字段，提供给收货接口使用
    /// </summary>
    public class MIVETROReceiptDetailLpnEditDTO : ReceiptDetailLpnEditDTO
    {
        /// <summary>
        /// 外部收货单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        ///外部收货单行号
        /// </summary>
        [DataMember]
        public decimal EXTERNAL_LINE_ID { get; set; }
    }
}
