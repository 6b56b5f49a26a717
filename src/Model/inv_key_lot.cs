using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// inv_key_lot传输对象层类
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class inv_key_lot
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 批号标识
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 货主号
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 批次数量
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        public decimal? TAKEUP_QTY { get; set; }
        /// <summary>
        /// 冻结数量
        /// </summary>
        [DataMember]
        public decimal? HOLD_QTY { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 记录用于过滤库存的库存货主。ownerid在兼容性配置打开时会和withmarket共享。
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        #region 扩展属性(和源实体类无关,是根据实体类现有数据而来请小心使用)
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public virtual lot_key_attribute lot_key_attribute { get; set; }
        #endregion

    }
}
