using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// History row for one received serial number, with its packaging, location, lot and custom
    /// fields. WH_ID, RECEIPT_ID, SERIAL_GUID and OWNER_ID are hidden, so the grid identifies a row
    /// by serial number, SKU and line instead. RECEIPT_LINE_ID is a decimal here but a string in
    /// the reweighing record, so matching the two needs a conversion. RECEIPT_SERIAL_STATUS
    /// converts through IConvertSysCode keyed by nameof(ReceiptSerialStatus), and SKU_PROPERTY
    /// converts through IConvertAttrCode keyed by "SkuProperty". Renaming ReceiptSerialStatus
    /// changes the lookup key. IS_EDI_SYNC_FLG maps only Y and N through the inline string
    /// "Y:是,N:否". The lot attributes change type by range: 01 to 25 are strings, 26 and 27 are
    /// nullable dates, and 28 to 30 are nullable decimals marked AllowNull. Code that loops over
    /// them by index must handle all three types. PACK_QTY is a hidden, non-nullable decimal, so it
    /// reads as 0 when unset. Among the custom fields only RSDH_UDF5 is hidden, and the rest show
    /// in the grid.
    /// </summary>
    [Serializable]
    public class ReceiptSerialDetailHistoryQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 属性列表
        /// <summary>     
        ///操作中心     
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>     
        ///RECEIPT_ID     
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public String RECEIPT_ID { get; set; }

        /// <summary>     
        ///SERIAL_GUID     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String SERIAL_GUID { get; set; }

        /// <summary>     
        ///序列号     
        /// </summary>
        [DataMember]
        public String SERIAL_NO { get; set; }

        /// <summary>     
        ///此序列号的状态     
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), nameof(ReceiptSerialStatus))]
        public String RECEIPT_SERIAL_STATUS { get; set; }

        /// <summary>     
        ///此序列号的SNQRCode     
        /// </summary>
        [DataMember]
        public String SERIAL_QR_CODE { get; set; }

        /// <summary>     
        ///收货单行     
        /// </summary>
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>     
        ///货主     
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public String OWNER_ID { get; set; }

        /// <summary>     
        ///商品     
        /// </summary>
        [DataMember]
        public String SKU_ID { get; set; }

        /// <summary>     
        ///商品名称     
        /// </summary>
        [DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>     
        ///整箱号     
        /// </summary>
        [DataMember]
        public String CARTON_NUMBER { get; set; }

        /// <summary>     
        ///整托盘ID     
        /// </summary>
        [DataMember]
        public String LPN_ID { get; set; }

        /// <summary>     
        ///散件箱     
        /// </summary>
        [DataMember]
        public String CASE_ID { get; set; }

        /// <summary>     
        ///库位     
        /// </summary>
        [DataMember]
        public String LOC { get; set; }

        /// <summary>     
        ///商品属性     
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertAttrCode),"SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>     
        ///外部LOT     
        /// </summary>
        [DataMember]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>     
        ///供应商     
        /// </summary>
        [DataMember]
        public String VENDOR_ID { get; set; }

        /// <summary>     
        ///生产日期     
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>     
        ///失效日期     
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>     
        ///LOT     
        /// </summary>
        [DataMember]
        public String LOT { get; set; }

        /// <summary>     
        ///按Key查找的LOT     
        /// </summary>
        [DataMember]
        public String KEY_LOT { get; set; }

        /// <summary>     
        ///工厂代码     
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>     
        ///存储地点     
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>     
        ///商品LOT的属性1     
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>     
        ///商品LOT的属性2     
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>     
        ///商品LOT的属性3     
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>     
        ///商品LOT的属性4     
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>     
        ///商品LOT的属性5     
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>     
        ///商品LOT的属性6     
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>     
        ///商品LOT的属性7     
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>     
        ///商品LOT的属性8     
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>     
        ///商品LOT的属性9     
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>     
        ///商品LOT的属性10     
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>     
        ///商品LOT的属性11     
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>     
        ///商品LOT的属性12     
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>     
        ///商品LOT的属性13     
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>     
        ///商品LOT的属性14     
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>     
        ///商品LOT的属性15     
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>     
        ///商品LOT的属性16     
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>     
        ///商品LOT的属性17     
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>     
        ///商品LOT的属性18     
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>     
        ///商品LOT的属性19     
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>     
        ///商品LOT的属性20     
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>     
        ///商品LOT的属性21     
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>     
        ///商品LOT的属性22     
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>     
        ///商品LOT的属性23     
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>     
        ///商品LOT的属性24     
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>     
        ///商品LOT的属性25     
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>     
        ///商品LOT的属性26     
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>     
        ///商品LOT的属性27     
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>     
        ///商品LOT的属性28     
        /// </summary>
        [DataMember, AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }

        /// <summary>     
        ///商品LOT的属性29     
        /// </summary>
        [DataMember, AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }

        /// <summary>     
        ///商品LOT的属性30     
        /// </summary>
        [DataMember, AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }

        /// <summary>     
        ///是否EDI下传     
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_EDI_SYNC_FLG { get; set; }

        /// <summary>     
        ///操作人     
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>     
        ///创建时间     
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>     
        ///UPDATED_BY     
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>     
        ///UPDATED_DATE     
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>     
        ///箱内破损数量     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>     
        ///自定义字段1     
        /// </summary>
        [DataMember]
        public String RSDH_UDF1 { get; set; }

        /// <summary>     
        ///自定义字段2     
        /// </summary>
        [DataMember]
        public String RSDH_UDF2 { get; set; }

        /// <summary>     
        ///自定义字段3     
        /// </summary>
        [DataMember]
        public String RSDH_UDF3 { get; set; }

        /// <summary>     
        ///自定义字段4     
        /// </summary>
        [DataMember]
        public String RSDH_UDF4 { get; set; }

        /// <summary>     
        ///自定义字段5     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RSDH_UDF5 { get; set; }

        /// <summary>     
        ///自定义字段6     
        /// </summary>
        [DataMember]
        public String RSDH_UDF6 { get; set; }

        /// <summary>     
        ///自定义字段7     
        /// </summary>
        [DataMember]
        public String RSDH_UDF7 { get; set; }

        /// <summary>     
        ///自定义字段8     
        /// </summary>
        [DataMember]
        public String RSDH_UDF8 { get; set; }

        /// <summary>     
        ///自定义字段9     
        /// </summary>
        [DataMember]
        public String RSDH_UDF9 { get; set; }

        /// <summary>     
        ///自定义字段10     
        /// </summary>
        [DataMember]
        public String RSDH_UDF10 { get; set; }
        #endregion
    }
}
