using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 箱包信息
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class pack_detail
    {
        /// <summary>
        /// 物理仓编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        public string PACK_LEVEL { get; set; }

        /// <summary>
        /// 包装单位编码
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装单位数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 是否包装单位
        /// </summary>
        [DataMember]
        public string IS_PACKING { get; set; }

        /// <summary>
        /// 是否中转单位
        /// </summary>
        [DataMember]
        public string IS_REPLENISHMENT { get; set; }

        /// <summary>
        /// 进货包装
        /// </summary>
        [DataMember]
        public string IS_INBOUND { get; set; }

        /// <summary>
        /// 出货包装
        /// </summary>
        [DataMember]
        public string IS_OUTBOUND { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 栈板长度
        /// </summary>
        [DataMember]
        public decimal? PALLET_LENGTH { get; set; }

        /// <summary>
        /// 栈板宽度
        /// </summary>
        [DataMember]
        public decimal? PALLET_WIDTH { get; set; }

        /// <summary>
        /// 栈板高度
        /// </summary>
        [DataMember]
        public decimal? PALLET_HEIGHT { get; set; }

        /// <summary>
        /// 堆码层数
        /// </summary>
        [DataMember]
        public decimal? PALLET_TI { get; set; }

        /// <summary>
        /// 码板层数
        /// </summary>
        [DataMember]
        public decimal? PALLET_HI { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Back-reference to the owning pack. Leave it null when the pack's pack_detail list holds
        /// this row, or the graph becomes cyclic and serialization fails.
        /// </summary>
        [DataMember]
        public virtual pack pack { get; set; }

        /// <summary>
        /// 箱子皮重
        /// </summary>
        [DataMember]
        public decimal? TARE { get; set; }

        /// <summary>
        /// 箱子容积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 箱型说明
        /// </summary>

        [DataMember]
        public string REMARK { get; set; }
    }
}
