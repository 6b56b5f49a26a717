/*
 * Holds one received serial-number record as a plain data contract. It carries warehouse and
 * receipt identity, serial identifiers and an int status code, SKU and owner, carton, pallet and
 * location, thirty numbered lot slots, ten EDI extension strings, scan and audit stamps, and an
 * optional receipt line number. No member has logic. Each property is an auto-property marked
 * DataMember with no Name or Order, so the serializer writes it under its property name, in
 * alphabetical order, inside the stated contract namespace. SERIAL_STATUS is a non-nullable int,
 * so an omitted value reads back as 0. The Obsolete mark makes every reference to the type raise a
 * compiler warning.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 收货序列号
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class receipt_serial_detail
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
        /// 系统创建的GUID，用于系统RK查询
        /// </summary>
        [DataMember]
        public string SERIAL_GUID { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 序列号状态（100-供应商基础序列号|150-取消|200内部基础序列号|260-领用完成|300-在库）
        /// </summary>
        [DataMember]
        public int SERIAL_STATUS { get; set; }

        /// <summary>
        /// 货主Key
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKUkey
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        /// 托盘ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 库存属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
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
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库存地
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// lot17  库存所有人
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// lot18 批次号
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03 to LOT_ATTR25 are string slots whose meaning this class does not fix. Any
        /// text, empty string or null passes through, because no member checks length or format.
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// Renaming any of these properties renames its serialized element. A peer that still sends
        /// the old name would then leave the renamed property null after deserialization.
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// Removing DataMember from a slot drops it from the wire without any error, and the
        /// property would then stay null after every deserialization.
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// Two-digit numbering keeps alphabetical member order equal to numeric order: LOT_ATTR09
        /// sorts before LOT_ATTR10, whereas a name such as LOT_ATTR9 would sort after LOT_ATTR10.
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
        /// <summary>
        /// The numbered slots are independent of EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE above,
        /// and nothing here copies values between the named fields and the slots.
        /// </summary>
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
        /// LOT_ATTR25 is the last string slot. The five slots after it change type, so incoming
        /// values for them must parse as that type or deserialization fails.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable DateTime values written as xs:dateTime. The
        /// suffix follows DateTime.Kind, so the same clock reading gets an offset when Local, Z
        /// when Utc, and neither when Unspecified.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// Null means no date here and stays distinct from DateTime.MinValue, which is what a
        /// non-nullable field would hold when omitted.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals and, unlike the two date slots, carry
        /// AllowNull from Quantum.FrameWorkCore.Utility; that library decides what the attribute
        /// changes.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// Null and 0 are distinct: a missing value stays null, while an explicit 0 serializes as
        /// the number 0.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// decimal keeps its scale through serialization, so 1.50 is written as 1.50 and not 1.5.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 收货的扩展字段1(EDI对接) , 序列号描述字段，预约单号
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF1 { get; set; }
        /// <summary>
        /// 收货的扩展字段2 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF2 { get; set; }
        /// <summary>
        /// 收货的扩展字段3 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF3 { get; set; }
        /// <summary>
        /// 收货的扩展字段4 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF4 { get; set; }
        /// <summary>
        /// 收货的扩展字段5 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF5 { get; set; }
        /// <summary>
        /// 收货的扩展字段6 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF6 { get; set; }
        /// <summary>
        /// 收货的扩展字段7 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF7 { get; set; }
        /// <summary>
        /// 收货的扩展字段8 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF8 { get; set; }
        /// <summary>
        /// 收货的扩展字段9 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF9 { get; set; }
        /// <summary>
        /// 收货的扩展字段10 (EDI对接) 
        /// </summary>
        [DataMember]
        public string RECEIPT_SERIAL_UDF10 { get; set; }
        /// <summary>
        /// EDI 是否已经回写  0：未回写 或者次序列号不是WMS生成  1：已回写 3 线体序列号回写中
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 收货扫描人
        /// </summary>
        [DataMember]
        public string SCANED_BY { get; set; }
        /// <summary>
        /// 收货扫描日期
        /// </summary>
        [DataMember]
        public DateTime? SACANED_DATE { get; set; }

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
        /// 关联RECEIPT_DETAIL中到的Line_ID，为了更快速定位订单（asn单一直未null)
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
    }
}
