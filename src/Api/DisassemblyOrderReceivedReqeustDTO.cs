using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 库存拆分
    /// </summary>
    [DataContract]
    public class DisassemblyOrderReceivedReqeustDTO
    {
        /// <summary>
        /// 原始物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 待拆出数量
        /// </summary>
        [DataMember]
        public decimal DISASSEMBLY_QTY { get; set; }

        /// <summary>
        /// 转化后物料批次信息
        /// </summary>
        [DataMember]
        public LotAttributeDTO TO_LOT_DATA { get; set; }

        /// <summary>
        /// 转化前物料批次信息
        /// </summary>
        [DataMember]
        public LotAttributeDTO FROM_LOT_DATA { get; set; }
    }
}
