using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 接收单行查询信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceivedDetailQueryDTO
    {
        /// <summary>
        /// 接收单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 接收单行
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 外部单据行号
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 预期数量
        /// </summary>
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// 已接收数量
        /// </summary>
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 单位代码
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 行毛重
        /// </summary>
        [DataMember]
        public decimal?  GROSS_WGT { get; set; }

        /// <summary>
        /// 清单净重
        /// </summary>
        [DataMember]
        public decimal?  NET_WGT { get; set; }

        /// <summary>
        /// 外部批号属性
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 清单自定义字段1
        /// </summary>
        [DataMember]
        public string RD_UDF1 { get; set; }
        /// <summary>
        /// 清单自定义字段2
        /// </summary>
        [DataMember]
        public string RD_UDF2 { get; set; }

        /// <summary>
        /// 清单自定义字段3
        /// </summary>
        [DataMember]
        public string RD_UDF3 { get; set; }

        /// <summary>
        /// 清单自定义字段4
        /// </summary>
        [DataMember]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// 清单自定义字段5
        /// </summary>
        [DataMember]
        public string RD_UDF5 { get; set; }

        /// <summary>
        /// 清单自定义字段6
        /// </summary>
        [DataMember]
        public string RD_UDF6 { get; set; }

        /// <summary>
        /// 清单自定义字段7
        /// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// 清单自定义字段8
        /// </summary>
        [DataMember]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// 清单自定义字段9
        /// </summary>
        [DataMember]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// 清单自定义字段10
        /// </summary>
        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RD_REMARK { get; set; }
    }
}
