namespace FENLARIA.WMS7.DTO.Api
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出库完成单DTO.
    /// </summary>
    [Serializable, DataContract]
    public class ShippedDetailQueryDTO
    {
        /// <summary>
        /// Gets or sets SHIPPING_ORDER_ID.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Gets or sets LINE_ID.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets EXTERNAL_LINE_ID.
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets SKU_ID.
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Gets or sets SKU_NAME.
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Gets or sets ORDER_QTY.
        /// </summary>
        [DataMember]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// Gets or sets UOM_ID.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// Gets or sets SHIPPED_QTY.
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// Gets or sets GROSS_WGT.
        /// </summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// Gets or sets NET_WGT.
        /// </summary>
        [DataMember]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// Gets or sets VOLUME.
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF1.  SOD_UDF1明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF2.  SOD_UDF2明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF2 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF3.  SOD_UDF3明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF3 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF4.  SOD_UDF4明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF4 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF5.  SOD_UDF5明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF5 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF6.  SOD_UDF6明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF6 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF7.  SOD_UDF7明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF7 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF8.  SOD_UDF8明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF8 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF9.  SOD_UDF9明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF9 { get; set; }

        /// <summary>
        /// Gets or sets SOD_UDF10.  SOD_UDF10明细字段
        /// </summary>
        [DataMember]
        public string SOD_UDF10 { get; set; }


        /// <summary>
        /// Gets or sets SOD_REMARK.  出货单明细备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }

    }
}
