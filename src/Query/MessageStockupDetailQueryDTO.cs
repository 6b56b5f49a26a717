using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 消息关联实体DTO
    /// [Quantum.FENLARIA Dto Create]
    /// </summary>
    public class MessageStockupDetailQueryDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// STOCKUP_STATUS_SC
        /// </summary>
        [DataMember]
        public string STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// EA_UOM_ID
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// STOCKUP_QTY
        /// </summary>
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 供应商地点
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 备货方式
        /// </summary>
        [DataMember]
        public string STOCKUP_MODE { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 采购收货状态
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 是否手工备货
        /// </summary>
        [DataMember]
        public string IS_MANUAL_STOCKUP { get; set; }
        /// <summary>
        /// TO_LPN_ID
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// CARTON_ID
        /// </summary>
        [DataMember]
        public string CARTON_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 门
        /// </summary>
        [DataMember]
        public string DOOR { get; set; }
        /// <summary>
        /// 站台
        /// </summary>
        [DataMember]
        public string STOP { get; set; }
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 客户ＩＤ
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// SSD_UDF1
        /// </summary>
        [DataMember]
        public string SSD_UDF1 { get; set; }
        /// <summary>
        /// SSD_UDF2
        /// </summary>
        [DataMember]
        public string SSD_UDF2 { get; set; }
        /// <summary>
        /// SSD_UDF3
        /// </summary>
        [DataMember]
        public string SSD_UDF3 { get; set; }
        /// <summary>
        /// SSD_UDF4
        /// </summary>
        [DataMember]
        public string SSD_UDF4 { get; set; }
        /// <summary>
        /// SSD_UDF5
        /// </summary>
        [DataMember]
        public string SSD_UDF5 { get; set; }
        /// <summary>
        /// MSG_CONTENT is the only property of this class without a summary comment; it carries
        /// [DataMember] like the rest. That attribute affects DataContractSerializer only when the
        /// class is marked [DataContract], and no such attribute appears on this class. Quantities
        /// here are non-nullable decimals: PACK_QTY, STOCKUP_QTY and PICKED_QTY default to 0 when a
        /// source row leaves them empty. LINE_ID, ORDER_LINE_ID and ORIGINAL_QTY are nullable, so a
        /// missing value stays null rather than 0. LOT_ATTR26 and 27 are dates and LOT_ATTR28 to 30
        /// are nullable decimals, while the other lot attributes are strings. Code that loops over
        /// all thirty attributes as text must convert those five.
        /// </summary>
        [DataMember]
        public string MSG_CONTENT { get; set; }

    }
}
