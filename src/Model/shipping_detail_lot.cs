using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 出库单明细批次,记录出库单明细的库存属性(生产日期、保质期等)
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class shipping_detail_lot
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
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 库存所有人
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// The slot layout matches receipt_serial_detail: LOT_ATTR01 to LOT_ATTR25 are strings,
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates, and LOT_ATTR28 to LOT_ATTR30 are nullable
        /// decimals, so values copy slot by slot without conversion.
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// With no Order set, the serializer emits members alphabetically rather than in
        /// declaration order. That places all the LOT_ATTR slots together between LINE_ID and
        /// PRODUCE_DATE on the wire.
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// Strings pass through without checks. An empty string and null are both accepted and stay
        /// distinct after a round trip.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// These dates are separate from PRODUCE_DATE and EXPIRE_DATE below, and nothing in this
        /// class keeps the two sets in step.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// As in the receipt class, only the three decimal slots carry AllowNull; its effect is set
        /// in Quantum.FrameWorkCore.Utility.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// An incoming value that is not a valid decimal makes deserialization fail rather than
        /// leaving this slot null.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE{ get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE{ get; set; }

      /// <summary>
      /// 库存属性Code
      /// </summary>
        [DataMember]
        public string SKU_PROPERTY{get;set;}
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
        /// 库权
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 出库明细
        /// </summary>
        [DataMember]
        public virtual shipping_order_detail shipping_order_detail { get; set; }
    }
}
