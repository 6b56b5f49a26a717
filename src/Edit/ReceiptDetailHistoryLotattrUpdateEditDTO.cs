/*
 * Holds one receipt detail history row, including its lot attributes, as a flat set of
 * auto-properties. None of the properties declared here validates or derives anything, so values
 * are returned exactly as assigned. DTOEdit attributes give each edited property a group string
 * and a control type, and some also set AddOnly, IsDigits or autocomplete lookups. ConvertValue
 * pairs the two status-code fields and SKU_PROPERTY with a converter interface and a key. The
 * three autocomplete fields, PACK_ID, LOC and VENDOR_ID, each name a lookup action, a paged search
 * action and a query DTO type for advanced search.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Every property carries [DataMember] without a Name, so the data contract member names are
    /// the property names, and renaming a property changes the serialized contract. A data contract
    /// serializer leaves a member at its default when the incoming data omits it. The non-nullable
    /// RECEIPT_LINE_ID, EXPECTED_QTY and ALREADY_IN_USE_QTY therefore read as 0, so a reader cannot
    /// tell "absent" from "zero". The nullable quantities RECEIVED_QTY, INV_QTY, SHIPPED_QTY and
    /// PACK_QTY read as null instead. [Serializable] also lets formatters that serialize fields
    /// handle the class through the auto-property backing fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailHistoryLotattrUpdateEditDTO : UdfDTO
    {
        #region 主键
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden, IsDigits = true, AddOnly =true)]
        public decimal RECEIPT_LINE_ID { get; set; }
        #endregion

        #region 非主键
        /// <summary>
        /// 收货明细状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly =true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 上层关联ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden, IsDigits = true)]
        public string RDL_LINE_ID { get; set; }
        /// <summary>
        ///货主代码
        /// </summary>
        [DataMember]
        [DTOEdit("",AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Label, AddOnly =true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Label, AddOnly =true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string LOT { get; set; }
        /// <summary>
        /// 批属性号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 预收数量
        /// </summary>
        [DataMember]
        [DTOEdit("",AddOnly =true)]
        public decimal EXPECTED_QTY { get; set; }
        /// <summary>
        /// 已收货数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Label, AddOnly = true)]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 已处理数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Label, AddOnly = true)]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Label, AddOnly = true)]
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.AutoComplate, AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 最小的包装编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 缺陷原因
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// LPNID
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASEID
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.AutoComplate, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string LOC { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.AutoComplate, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 实际收货日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DatePicker)]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首次上架日期
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 保持效期
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string RDH_UDF1 { get; set; }
        /// <summary>
        /// 静重
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 是否已经生成质检指令:1是0否
        /// </summary>	
        [DataMember]
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// 是否已经生成上架指令:1是0否
        /// </summary>	
        [DataMember]
        public string IS_GENERATE_PT { get; set; }
        /// <summary>
        /// EDI同步标志(0否1是)
        /// </summary>	
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 订单交易编码
        /// </summary>
        [DataMember]
        public string TRANS_ID { get; set; }
        /// <summary>
        /// 已取走数量(预约的时候会用到)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public decimal ALREADY_IN_USE_QTY { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 储存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        #region 物料的批属性
        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        ///批属性18 
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        ///批属性26 
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 供应商批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }


        /// <summary>
        /// 订单行GUID，回传的时候才用得上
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
        /// 物料性质
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// CREATED_BY and the four properties after it are the only members inside the
        /// lot-attribute region that carry DTOEdit. LOT_ATTR01 to LOT_ATTR30, EXTERNAL_LOT,
        /// VIRD_GUID, PRODUCE_DATE, EXPIRE_DATE and SKU_PROPERTY have none. All five use the Hidden
        /// control type with an empty group string, the same setting as WH_ID, GUID and RECEIPT_ID.
        /// Unlike the basic-info label fields, none of them sets AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is a nullable DateTime, so a row that arrives without it reads as null
        /// rather than DateTime.MinValue. Code that sorts or compares by creation time must handle
        /// that null. It is Hidden rather than a DatePicker like RECEIPT_DATE, so it carries no
        /// date control setting.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY is a plain string, kept separately from CREATED_BY. Nothing in this class
        /// fills it or copies it from the creator, so it holds only what the caller assigned before
        /// the object was serialized. An empty or null value passes through unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// No rule here ties UPDATED_DATE to CREATED_DATE. An update time earlier than the creation
        /// time, or an update time with no creation time, is accepted as set. Like the other audit
        /// dates it is nullable, so a missing value reads as null after deserialization.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is separate from OWNER_ID, and the class does not keep them equal. For
        /// example, OWNER_ID may be set while SKU_OWNER_ID is left null, and both values pass
        /// through unchanged. OWNER_ID is declared with AddOnly and no control type, while this
        /// property uses the Hidden control type with no AddOnly flag.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }
        #endregion

        #endregion
    }
}
