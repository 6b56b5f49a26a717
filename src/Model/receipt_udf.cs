using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 收货UDF
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class receipt_udf
    {
        /// <summary>
        /// 库房ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF2 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF3 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF4 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF5 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF6 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF7 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF8 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF9 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF11 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF12 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF13 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF14 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF15 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF16 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF17 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF18 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF19 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF20 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF21 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF22 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF23 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF24 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF25 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF26 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF27 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF28 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF29 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF30 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF31 { get; set; }

        /// <summary>
        /// 自定义 自定义字段 预约单号
        /// </summary>
        [DataMember]
        public string R_UDF32 { get; set; }

        /// <summary>
        /// 自定义 自定义字段 唛头匹配的模式（包含、前缀、后缀、全匹配）
        /// </summary>
        [DataMember]
        public string R_UDF33 { get; set; }

        /// <summary>
        /// 自定义 "Diybtn 用来放按钮的。存储格式为 Btncn 或者 Btncn-color 或者  Btncn-color@ ，如果有多个的话以逗号隔开
        ///Btncn   是代表你需要显示的按钮的中文名称
        ////Btncn-color 是代表你需要显示的按钮的颜色  这只要特定的几个样式。 如果只填Btncn会已默认的方式显示
        ////Btncn-color@Btnen 代表一个URL触发器。点击这个按钮，会触发 @ 后面的东西"
        /// </summary>
        [DataMember]
        public string R_UDF34 { get; set; }

        /// <summary>
        /// 自定义 自定义字段
        /// </summary>
        [DataMember]
        public string R_UDF35 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string R_REMARK { get; set; }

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
        /// 收货单
        /// </summary>
        [DataMember]
        public virtual receipt receipt { get; set; }
    }
}
