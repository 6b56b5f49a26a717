/*
 * Names one receipt line by receipt ID and line number, with a quantity and the lot attributes for
 * it.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PELRIREL
{
    /// <summary>
    /// Only [DataMember] properties take part in data-contract serialization, so a new field needs
    /// the attribute too.
    /// </summary>
    [DataContract()]
    public class CYReceiptDetail
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }

        /// <summary>
        /// lot信息
        /// </summary>
        [DataMember]
        public DTO.Query.LotAttributeDTO LotAttribute { get; set; }
    }
}
