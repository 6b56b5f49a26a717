using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Customization.Telvovik
{
    /// <summary>
    ///     上架策略表 PUTAWAY_STRATEGY_CUSTOMIZED  自定义查询用DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PutawayStrategyCustomizedQueryDTO
    {       
        /// <summary>
         /// 上架区域
         /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }
        /// <summary>
        /// 流量比例
        /// </summary>
        [DataMember]
        public decimal AREA_RATIO { get; set; }
        /// <summary>
         /// 上架库区
         /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        ///     备用字段1
        /// </summary>
        [DataMember]
        public string Z_UDF1 { get; set; }
        /// <summary>
        ///     备用字段2
        /// </summary>
        [DataMember]
        public string Z_UDF2 { get; set; }
        /// <summary>
        ///     备用字段3
        /// </summary>
        [DataMember]
        public string Z_UDF3 { get; set; }
        /// <summary>
        ///     备用字段4
        /// </summary>
        [DataMember]
        public string Z_UDF4 { get; set; }
        /// <summary>
        ///     备用字段5
        /// </summary>
        [DataMember]
        public string Z_UDF5 { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 货位盘点级别
        /// </summary>
        [DataMember]
        public string LOC_ABC_SC { get; set; }
        /// <summary>
        /// 最大板数
        /// </summary>
        [DataMember]
        public decimal MAX_LPN_QTY { get; set; }
        /// <summary>
        /// 上架单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 当前板数
        /// </summary>
        [DataMember]
        public decimal INV_LPN_QTY { get; set; }
        /// <summary>
        /// 剩余板数
        /// </summary>
        [DataMember]
        public decimal LOC_SURPLUS_LPN_QTY { get; set; }
    }
    /// <summary>
    /// 按上架区域获取上架分区
    /// </summary>
    [Serializable]
    [DataContract]
    public class PutawayStrategyCustomizedAreaQueryDTO
    {
        /// <summary>
        ///     上架区域
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        ///     流量比例
        /// </summary>
        [DataMember]
        public decimal AREA_RATIO { get; set; }
        /// <summary>
        ///     数量
        /// </summary>
        [DataMember]
        public decimal AREA_QTY { get; set; }
    }

}
