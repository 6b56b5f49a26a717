/*
 * Describes one inventory serial-number row for import. It holds the warehouse, serial GUID and
 * number, owner and SKU, container codes, status, location and lot, receipt and vendor links,
 * thirty lot attributes, ten custom fields, origin, audit fields, QR code, order link, key lot and
 * pack quantity. SERIAL_NO is the primary key, and it, OWNER_ID and SKU_ID are the only Required
 * fields. No property has a DTOEdit mark, so nothing here describes form layout. ConvertValue on
 * SKU_PROPERTY, SERIAL_STATUS and SERIAL_FROM names a converter type and a code category instead
 * of inline pairs.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No DataMember gives an Order, so DataContractSerializer writes members alphabetically by
    /// name, after any base-class members. Declaration order therefore does not set the serialized
    /// order. WH_ID, CREATED_DATE, UPDATED_BY and UPDATED_DATE carry NotImport, and CREATED_BY does
    /// not.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ImportInvSerialDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [NotImport]
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public string SERIAL_GUID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [Required]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [Required]
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// The carton number is a plain string with no summary, converter or validation.
        /// </summary>
        [DataMember]
        public string CARTON_NUMBER { get; set; }
        /// <summary>
        /// 容器代码(箱码/托盘码)
        /// </summary>       
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 容器代码(箱码/托盘码)
        /// </summary>       
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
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
        /// 序列号状态
        /// </summary>      
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        public string SERIAL_STATUS { get; set; }
        /// <summary>
        /// 库位代码
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库明细行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 外部入库单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点代码
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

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
        /// <summary>
        /// LOT_ATTR15 does not appear between 14 and 16. It is declared after LOT_ATTR30.
        /// </summary>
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

        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// The date lot attributes are nullable, so a row can leave them null instead of holding
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// The three numeric lot attributes are nullable decimals, each marked AllowNull.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Although declared out of sequence, this member still serializes between LOT_ATTR14 and
        /// LOT_ATTR16, because ordinal name order puts it there.
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Ten free-text serial custom fields follow, none of them required or converted.
        /// </summary>
        [DataMember]
        public string SERIAL_UDF1 { get; set; }

        [DataMember]
        public string SERIAL_UDF2 { get; set; }

        [DataMember]
        public string SERIAL_UDF3 { get; set; }

        [DataMember]
        public string SERIAL_UDF4 { get; set; }

        [DataMember]
        public string SERIAL_UDF5 { get; set; }

        [DataMember]
        public string SERIAL_UDF6 { get; set; }

        [DataMember]
        public string SERIAL_UDF7 { get; set; }

        [DataMember]
        public string SERIAL_UDF8 { get; set; }

        [DataMember]
        public string SERIAL_UDF9 { get; set; }

        [DataMember]
        public string SERIAL_UDF10 { get; set; }
        /// <summary>
        /// 创建方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]
        public string SERIAL_FROM { get; set; }
        /// <summary>
        /// FROM_SERIAL_NO has no converter or validation, while SERIAL_FROM above carries the
        /// creation-method code. Further down, ORDER_LINE_ID is a plain decimal, so a row without
        /// it holds 0. RECEIPT_LINE_ID and PACK_QTY are nullable and stay null when unset.
        /// </summary>
        [DataMember]
        public string FROM_SERIAL_NO { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
        [DataMember]
        public string SERIAL_QR_CODE { get; set; }

        /// <summary>
        /// 生产工单;Sales_Order;销售订单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 生产工单行号;Sales_order_Line;销售订单行号
        /// </summary>
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 唯一key
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
    }
}
