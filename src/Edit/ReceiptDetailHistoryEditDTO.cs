/*
 * Carries one receipt detail history row as a serializable data contract with no logic of its own:
 * each member is a plain auto-property, so any derived figure must be filled in by whoever builds
 * or reads the object. [DataMember] marks the values that are serialized. DTOEditAttribute
 * attaches per-field form metadata: a leading string shared by fields of one section (empty on the
 * Hidden ones), a control type such as Hidden, ComboBox, AutoComplate, DateTime or SpecialNumber,
 * and flags such as AddOnly, ReadOnly and IsDigits. GUID is the one [PrimaryKey]. RECEIVED_QTY,
 * PACK_ID and UOM_ID carry [Required]. ConvertValue ties status, damage-reason, weight-unit and
 * SKU-property codes to their converter interfaces.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Edit数据传输对象:入库单明细历史表
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailHistoryEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// נ֒
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType=DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEditAttribute("", CType=DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// א֒ݺ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType=DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Ա
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true, IsDigits = true)]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// תͣ
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"ReceiptStatus")]
        [DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false)]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden, IsDigits = true)]
        public string RDL_LINE_ID { get; set; }

        /// <summary>
        /// ˱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT { get; set; }

        /// <summary>
        /// 降序批次号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Ԥ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// ѵ
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息")]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// װ
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID")]
        public string PACK_ID { get; set; }

        /// <summary>
        /// λϸ
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// ܾ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// EA
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// װ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// ԭ
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// ת̼
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// ܴ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// λ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string LOC { get; set; }

        /// <summary>
        /// Ӧ̱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Ӧ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// ?
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// ״?
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// First of the dimension fields in the 货品信息 section. It is a nullable decimal, so an unset
        /// length stays null rather than becoming 0, and with no [Required] here a null passes the
        /// data-annotation check. No CType is given, so the attribute's default control applies.
        /// Unlike TARE_WGT, no IsNegativeNumber = false flag and no RelatedProperty unit field are
        /// attached, so this class puts no sign limit on the value and names no unit for it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// Same shape as LENGTH: nullable, optional and in the same section with the default
        /// control. Nothing in this class relates WIDTH to the other dimensions or checks its
        /// range, so a negative or zero width is accepted here and any validation must happen where
        /// the DTO is consumed.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// Third dimension, declared like LENGTH and WIDTH: a nullable decimal in the 货品信息 section
        /// with no sign or unit metadata. Keeping the three dimensions with identical attributes
        /// keeps them in the same section and editable in the same way.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// Stored on its own, not computed: with LENGTH 2, WIDTH 3 and HEIGHT 4, this property
        /// stays null (or whatever a caller assigns) rather than becoming 24, because the class has
        /// no code that multiplies the dimensions. It is also a separate member from the hidden
        /// TOTAL_VOLUME further down, and nothing here links the two. A maintainer who changes how
        /// volume is derived must do so wherever this DTO is populated.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// ë
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// Declared just after GROSS_WGT with the same nullable type and section, but this class
        /// does not check that it is at most the gross weight, nor derive either weight from the
        /// other. Unlike TARE_WGT, which names TARE_WGT_UOM through RelatedProperty, neither weight
        /// is bound to a unit property. The hidden TOTAL_NET_WGT is a separate member with no link
        /// to this one in this class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// Nullable and optional, edited in the 货品信息 section with the default control. No currency
        /// member exists in this class and no sign restriction is attached, so both currency and
        /// range are left to the code that fills or consumes the DTO. Leaving it null distinguishes
        /// "no price given" from a price of 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// ƤӦͰȨ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息", CType = DTOEditAttribute.ControlType.SpecialNumber, RelatedProperty = "TARE_WGT_UOM",IsNegativeNumber = false)]
        public decimal TARE_WGT { get; set; }

        /// <summary>
        /// ƤӦͰȨλ
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"WeightUnit")]
        [DTOEditAttribute("货品信息", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false)]
        public string TARE_WGT_UOM { get; set; }

        /// <summary>
        /// Ƿɱʼ
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// Ƿɿ
        /// </summary>
        [DataMember]       
        public string IS_GENERATE_PT { get; set; }

        /// <summary>
        /// ͬʶ־
        /// </summary>
        [DataMember]
        [DTOEditAttribute("同步信息")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// Source
        /// </summary>
        [DataMember]
        public string TRANS_ID { get; set; }

        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal ALREADY_IN_USE_QTY { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 扩展属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 扩展属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 扩展属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 扩展属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 扩展属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 扩展属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 扩展属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 扩展属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 扩展属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 扩展属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 扩展属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 扩展属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 扩展属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 扩展属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 扩展属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 扩展属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 扩展属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 扩展属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 扩展属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 扩展属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 扩展属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 扩展属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 扩展属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 扩展属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 扩展属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 扩展属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 扩展属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 扩展属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 扩展属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 扩展属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Serialized through [DataMember] only, with no DTOEditAttribute, so it carries no control
        /// type or section metadata, like the LOT_ATTR members around it. It is a separate member
        /// from GUID, which alone carries [PrimaryKey]. Being a plain string, its format is not
        /// checked here.
        /// </summary>
        [DataMember]
        public string VIRD_GUID { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 货品所有者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF10 { get; set; }

        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF20 { get; set; }

        /// <summary>
        /// ̼
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// ܼ?λ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// ë?λ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// ?λ
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// ʶ豸
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OPERATION_DEVICE_TYPE { get; set; }
    }
}
