using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 出库单明细自定义字段
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class shipping_detail_udf
    {
        /// <summary>
        /// 库房ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        ///行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF5 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF6 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF7 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF8 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF9 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF10 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF11 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF12 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF13 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF14 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF15 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF16 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF17 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF18 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF19 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// SOD_UDF20-订单行的LOC，用于分配的时候，FORCE_LOC分配
        /// </summary>
        [DataMember]
        public string SOD_UDF20 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF21 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF22 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF23 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF24 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF25 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF26 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF27 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF28 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// </summary>
        [DataMember]
        public string SOD_UDF29 { get; set; }

        /// <summary>
        /// 自定义 SO Detail字段
        /// sod_udf30-做计时类的东西 ，拣货开始 拣货完成时间。sod_udf30-10 20 ，分片结束时间，
        /// </summary>
        [DataMember]
        public string SOD_UDF30 { get; set; }

         /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }
         
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 出库明细
        /// </summary>
        [DataMember]
        public virtual shipping_order_detail shipping_order_detail { get; set; }
    }
}
