using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 收货明细对象
    /// </summary>
    [DataContract]
    public class ReceiptDetailDiffQueryDTO : ReceiptDetailQueryDTO
    {
        /// <summary>
        /// 差异数（已收-准收）
        /// </summary>
        [DataMember]
        public decimal DIFF_QTY { get; set; }
    }
}
