using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Filter for looking up barcodes by owner and product. The fifteen custom fields use the B_
    /// prefix, which differs from the SBL_ prefix in the list row, so values do not carry across
    /// between the two types by property name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuBarcodeQueryDTO 
    {
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string B_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string B_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string B_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string B_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string B_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string B_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string B_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string B_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string B_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string B_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string B_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string B_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string B_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string B_UDF15 { get; set; }

    }
}
