/*
 * Carries one row of an inventory transfer query: source and target SKU, transfer and stock
 * quantities, location, LPN, case and lot keys, lot attributes, date bounds and LPN user-defined
 * fields. Every property carries [DataMember], so each one is part of the data contract. DTOEdit
 * gives each property an edit group label and control type, and DTOQuery gives its grid settings.
 * The class holds no logic, only auto-properties, so every rule about display or search lives in
 * these attribute arguments.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Properties fall into four DTOEdit groups. The empty label always pairs with HiddenTextBox
    /// and covers keys, pack, stock quantities and the two nullable dates. 基础资料 with AddOnly covers
    /// the SKU and transfer quantity fields. 查询条件 covers location, LPN, case and lot pickers.
    /// 批次属性信息 covers lot attributes and the date bounds. The LPN_UDF and LPN_REMARK properties
    /// carry no DTOEdit or DTOQuery at all.
    /// </summary>
    public class InvOtransferDataQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID主键，界面上所有返回的对象，都必须包含该主键，并且该主键已经使用。
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(SortID = 1, IsHidden = true)]
        public String GUID { get; set; }
        /// <summary>
        /// Like GUID, this is hidden both in editing and in the query grid, and its SortID of 2
        /// places it right after GUID's SortID of 1.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(SortID = 2, IsHidden = true)]
        public String OTRANSFER_ID { get; set; }
        /// <summary>
        /// Hidden in editing but, unlike GUID and OTRANSFER_ID, given a visible 120-wide query
        /// column. The separate SKU_OWNER_ID at the end stays hidden in both places.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(Width = 120)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID and SKU_NAME are visible query columns. The TO_ pair below shares their AddOnly
        /// 基础资料 edit settings but sets IsHidden in the query grid, so only the source side shows
        /// there.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(Width = 120)]
        public String SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(Width = 150)]
        public String SKU_NAME { get; set; }
        /// <summary>
        /// Same edit settings as SKU_ID, but the query column is hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(IsHidden = true)]
        public String TO_SKU_ID { get; set; }
        /// <summary>
        /// Hidden query column, like TO_SKU_ID. SKU_NAME2 below is the reverse case: hidden in
        /// editing but shown as a 150-wide column.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(IsHidden = true)]
        public String TO_SKU_NAME { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(Width = 150)]
        public String SKU_NAME2 { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(Width = 120)]
        public String PACK_ID { get; set; }
        /// <summary>
        /// 转移数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(IsSearch = false,
         NotSort = true,
           Width = 120 , IsSum = true
       )]
        public decimal OTRANSFER_QTY { get; set; }
        /// <summary>
        /// 转移后数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [DTOQuery(IsSearch = false,
        NotSort = true,
          Width = 120
      )]
        public decimal TO_OTRANSFER_QTY { get; set; }
        /// <summary>
        /// Carries the same IsSearch = false and NotSort = true as OTRANSFER_QTY plus IsSum. As a
        /// non-nullable decimal it reads 0 when never assigned, so an unset row adds 0 to any total
        /// rather than leaving a gap.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// Sets only IsSum, leaving IsSearch and NotSort at whatever DTOQuery defaults to, unlike
        /// AVAILABLE_QTY. The same holds for the quantity properties that follow.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// A hidden-edit, summed decimal like INV_QTY. It holds 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// Summed and hidden in editing. It has the same DTOQuery settings as ALLOCATED_QTY.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// Summed and hidden in editing. It has the same DTOQuery settings as the other stock
        /// quantities.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }
        /// <summary>
        /// The last summed stock quantity. Like the others it has no width set, so its column width
        /// comes from DTOQuery's default.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AdvanceDataPickBoxs
    , AutoComplateSourceUrl = "GetLocationList"
    , AutoComplateAdvancedSearchAction = "GetLocationListByPage"
    , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
    , AutoComplateIsAdvancedSearch = true
    , AutoComplateIsMatch = true
)]
        [DTOQuery(Width = 120)]
        public string LOC { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        [DTOQuery(Width = 120)]
        public string LPN_ID { get; set; }
        /// <summary>
        ///箱号 
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        [DTOQuery(Width = 120)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AdvanceDataPickBoxs
    , AutoComplateSourceUrl = "GetLotIDList"
    , AutoComplateAdvancedSearchAction = "GetLotIDByPage"
    , AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO)
    , AutoComplateIsAdvancedSearch = true
    , AutoComplateIsMatch = true
)]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AdvanceDataPickBoxs
    , AutoComplateSourceUrl = "GetKeyLotIDList"
    , AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage"
    , AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO)
    , AutoComplateIsAdvancedSearch = true
    , AutoComplateIsMatch = true
)]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 批次号 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Uses a ComboBoxs control, and ConvertValue ties the value to the IConvertAttrCode
        /// converter under the key "SkuProperty". Any code-to-text mapping happens in that
        /// converter, not in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.ComboBoxs)]
        [DTOQuery(Width = 120)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }
        /// <summary>
        /// PO单号 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public String RECEIPT_ID { get; set; }
        /// <summary>
        /// PO单行号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String FACTORY_CODE { get; set; }
        /// <summary>
        /// 原仓位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public String STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR15 are all strings with a visible 120-wide query column. From
        /// LOT_ATTR16 onward there is no DTOQuery at all. LOT_ATTR26 and 27 become DateTime?, and
        /// 28 to 30 become decimal? marked AllowNull.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// A string lot attribute with the same 120-wide query column as LOT_ATTR01.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// Same settings as the other LOT_ATTR strings up to LOT_ATTR15.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// Same edit group and query width as the LOT_ATTR strings around it.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// A plain string, so an empty value is null or empty text, never a default date or number.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// Shares the 批次属性信息 edit group with all other LOT_ATTR fields.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// Same settings as the surrounding LOT_ATTR strings.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// The last lot attribute that carries a DTOQuery column. Adding DTOQuery to a later
        /// LOT_ATTR is what would give it one.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(Width = 120)]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 先进先出标志 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 商品批号 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 产品种别
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 启用日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 审核标志
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 外箱号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次标记 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 收入类别
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 产品描述
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 计划出货备注
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 有效月份 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 标准入库日
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 装箱数量 
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 中包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 外箱尺寸
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(Width = 170)]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(Width = 170)]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// BEGIN_ and END_ pair by name with PRODUCE_DATE. Unlike that nullable column they are
        /// non-nullable DateTime, so an unset bound reads as default(DateTime), that is
        /// DateTime.MinValue, and a reader cannot tell it apart from a bound deliberately set to
        /// that value.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(IsHidden = true)]
        public DateTime BEGIN_PRODUCE_DATE { get; set; }
        /// <summary>
        /// Hidden in the query grid and grouped with the lot attributes. As a non-nullable DateTime
        /// it reads DateTime.MinValue when unset, just like BEGIN_PRODUCE_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(IsHidden = true)]
        public DateTime END_PRODUCE_DATE { get; set; }
        /// <summary>
        /// Pairs by name with the nullable EXPIRE_DATE, and has the same non-nullable default
        /// behaviour as the produce-date bounds.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(IsHidden = true)]
        public DateTime BEGIN_EXPIRE_DATE { get; set; }
        /// <summary>
        /// Non-nullable, hidden in the query grid, and placed in the 批次属性信息 edit group like the
        /// other three bounds.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [DTOQuery(IsHidden = true)]
        public DateTime END_EXPIRE_DATE { get; set; }
        /// <summary>
        /// 箱号UDF1
        /// </summary>
        [DataMember]
        public String LPN_UDF1 { get; set; }
        /// <summary>
        /// 箱号UDF2
        /// </summary>
        [DataMember]
        public String LPN_UDF2 { get; set; }
        /// <summary>
        /// 箱号UDF3
        /// </summary>
        [DataMember]
        public String LPN_UDF3 { get; set; }
        /// <summary>
        /// 箱号UDF4
        /// </summary>
        [DataMember]
        public String LPN_UDF4 { get; set; }
        /// <summary>
        /// 箱号UDF5
        /// </summary>
        [DataMember]
        public String LPN_UDF5 { get; set; }
        /// <summary>
        /// 箱号UDF6
        /// </summary>
        [DataMember]
        public String LPN_UDF6 { get; set; }
        /// <summary>
        /// 箱号UDF7
        /// </summary>
        [DataMember]
        public String LPN_UDF7 { get; set; }
        /// <summary>
        /// 箱号UDF8
        /// </summary>
        [DataMember]
        public String LPN_UDF8 { get; set; }
        /// <summary>
        /// 箱号UDF9
        /// </summary>
        [DataMember]
        public String LPN_UDF9 { get; set; }
        /// <summary>
        /// 箱号UDF10
        /// </summary>
        [DataMember]
        public String LPN_UDF10 { get; set; }
        /// <summary>
        /// 箱号备注
        /// </summary>
        [DataMember]
        public String LPN_REMARK { get; set; }
        /// <summary>
        /// Kept apart from OWNER_ID. This one is hidden both in editing and in the query grid,
        /// while OWNER_ID shows a 120-wide column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTextBox)]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
    }
}
