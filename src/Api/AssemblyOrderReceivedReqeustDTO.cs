using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 生成加工单成品时请求方法体
    /// </summary>
    [DataContract]
    public class AssemblyOrderReceivedReqeustDTO
    {
        /// <summary>
        /// 库位编码
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 加工成品数量
        /// </summary>
        [DataMember]
        public decimal ASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 货品批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 要生成的入库作业的批次属性
        /// </summary>
        [DataMember]
        public Query.LotAttributeDTO TO_LOT_DATA { get; set; }

        /// <summary>
        /// 被加工物料的批次属性（2021-5-10 被加工物料已变更没删除代码，目前遗留该字段，区分被加工物料）
        /// </summary>
        [DataMember]
        public Query.LotAttributeDTO FROM_LOT_DATA { get; set; }
        /// <summary>
        /// 托盘是否整托 Y or N ,undefind 不传时 默认为 Y 整托盘
        /// </summary>
        [DataMember]
        public bool IS_FULL { get; set; } = true;
    }
}
