namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 根据SERAILNO 查询 ttfInvSerialDTO
    /// </summary>
    public class SearchttfInvSerial
    {
        /// <summary>
        /// Class has no [DataContract], so these DataMember marks do not restrict which members
        /// serialize.
        /// </summary>
        [DataMember]
        public string QrType { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LotAttr4 { get; set; }

        /// <summary>
        /// 外箱号
        /// </summary>
        [DataMember]
        public string CartonNumber { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string LpnId { get; set; }
    }
}
