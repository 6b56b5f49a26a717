using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 包装基础资料
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class pack
    {
        /// <summary>
        /// Not run on deserialization. pack_detail and sku_pack arrive null when absent from the
        /// message, so check for null before iterating.
        /// </summary>
        public pack()
        {
            // pack_detail.pack points back here. Setting both sides creates a cycle the serializer
            // will not write without reference preservation.
            this.pack_detail = new List<pack_detail>();
            // Empty default only for instances created with new.
            this.sku_pack = new List<sku_pack>();
        }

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
        /// 包装名称
        /// </summary>
        [DataMember]
        public string PACK_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统建立
        /// </summary>
        [DataMember]
        public string IS_SYSTEM_CREATED { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否全局
        /// </summary>
        [DataMember]
        public string IS_GLOBAL { get; set; }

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
        /// The property shares its name with its element type pack_detail. Both names are on the
        /// wire and must stay as they are.
        /// </summary>
        [DataMember]
        public virtual ICollection<pack_detail> pack_detail { get; set; }

        /// <summary>
        /// Same null-on-read rule as pack_detail: the constructor list is not applied by the
        /// serializer.
        /// </summary>
        [DataMember]
        public virtual ICollection<sku_pack> sku_pack { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string PACK_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string PACK_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string PACK_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string PACK_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string PACK_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string PACK_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string PACK_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string PACK_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string PACK_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string PACK_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PACK_REMARK { get; set; }
    }
}
