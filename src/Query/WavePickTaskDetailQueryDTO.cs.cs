/*
 * Holds one wave-pick task detail row as a plain data object. It has no methods or logic: it
 * inherits from UdfDTO and adds only auto-implemented properties, each marked [DataMember]. The
 * attributes carry what other code reads from it: DTOQuery settings per column (hidden, frozen,
 * alias, width, default search day), ConvertValue converter keys on the code fields, and AllowNull
 * on three lot attributes. Nested query DTOs and string lists sit beside the flat fields, so one
 * instance can carry related SKU and lot-template data, plus several IDs at once.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///  波次拣货任务明细表
    /// </summary>		
    public class WavePickTaskDetailQueryDTO: UdfDTO
    {
        #region Model
        /// <summary>
        /// 全局ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            // Every property here is an auto-implemented get/set with no validation, so any value,
            // null included, is stored as given. GUID is one of many properties whose DTOQuery
            // metadata sets IsHidden = true. GUIDList, further down, holds several IDs in list
            // form.
            get;
            set;
        }
        /// <summary>
        /// 波次拣货任务编号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string TASK_ID
        {
            // TASK_ID is the only property whose DTOQuery metadata sets IsFrozen = true. Its
            // neighbours GUID and CARTON_NO set IsHidden instead.
            get;
            set;
        }
        /// <summary>
        /// 箱信息
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CARTON_NO
        {
            // CARTON_NO is hidden through the fully spelled DTOQueryAttribute form; later
            // properties use the short DTOQuery form, which names the same attribute class.
            get;
            set;
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "BILLING_ORDER_ID")]
        public string SHIPPING_ORDER_ID
        {
            // DataMember sets no Name, so the serialized member keeps the property name
            // SHIPPING_ORDER_ID. The DTOQuery metadata carries a separate alias, BILLING_ORDER_ID,
            // so keep both names in mind when renaming.
            get;
            set;
        }
        /// <summary>
        /// 订单行ID
        /// </summary>
        [DataMember]
        public Decimal ORDER_LINE_ID
        {
            // Unlike the other numeric properties, this one is a non-nullable Decimal. An instance
            // where it was never set therefore reports 0 rather than null, and a real zero cannot
            // be told apart from an unset line ID.
            get;
            set;
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC
        {
            // ConvertValue pairs this code with the IConvertSysCode converter under the key
            // ShippingOrderType. The property itself stores only the raw string it is given.
            get;
            set;
        }
        /// <summary>
        /// 补货状态（10-新建/20-已分配/30-已接收/40-已完成）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WavePickingReplenishmentStatus")]
        public string REPLENISHMENT_STATUS
        {
            // Uses the same converter type as ORDER_TYPE_SC, with the key
            // WavePickingReplenishmentStatus. The status values are strings such as "10", not
            // numbers, so comparisons against them must be string comparisons.
            get;
            set;
        }
        /// <summary>
        /// 拣货库位
        /// </summary>
        [DataMember]
        public string PICK_LOC
        {
            // PICK_LOC through REPLENISHMENT_TASK_ID carry only DataMember, apart from
            // PICK_STATUS. They have no DTOQuery or conversion metadata and hold their raw values.
            get;
            set;
        }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [DataMember]
        public string PICK_AREA
        {
            get;
            set;
        }
        /// <summary>
        /// 拣货LPN号（拆零拣货时，同订单订货商品转入同一个LPN）
        /// </summary>
        [DataMember]
        public string LPN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public Decimal? PICKED_QTY
        {
            // The quantity fields here are Decimal?, so null means no value was supplied, which is
            // distinct from 0. Code that sums or compares them has to handle null explicitly.
            get;
            set;
        }
        /// <summary>
        /// 包装规格ID
        /// </summary>
        [DataMember]
        public string PACK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public Decimal? PACK_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 箱容
        /// </summary>
        [DataMember]
        public Decimal? STOCKUP_CASE
        {
            // STOCKUP_CASE, PACK_QTY and ZERO_QTY are independent nullable values. Nothing in this
            // class derives one from another or keeps them consistent.
            get;
            set;
        }
        /// <summary>
        /// 整件数
        /// </summary>
        [DataMember]
        public Decimal? ZERO_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// FCL标签
        /// </summary>
        [DataMember]
        public string FCL_LOGO
        {
            get;
            set;
        }
        /// <summary>
        /// 拣货状态(10-已分配/20-已完成)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string PICK_STATUS
        {
            // The conversion key here is OrderStatus, not a pick-specific key, so the text for a
            // code comes from whatever that code set defines. The summary's 10 and 20 are again
            // string codes.
            get;
            set;
        }
        /// <summary>
        /// 拣货单ID
        /// </summary>
        [DataMember]
        public string PICK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 补货任务编号
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TASK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF1
        {
            // WAVE_PICK_TASK_DETAIL_UDF1 to UDF10 are ten free-form string slots with no DTOQuery
            // or conversion attributes. They are declared here in addition to whatever members
            // UdfDTO itself contributes.
            get;
            set;
        }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF6
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF7
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF8
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF9
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF10
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE
        {
            // The query metadata sets DefaultSearchDay to -90 on this date. It is the only
            // property in the class with a default search-day setting.
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            // UPDATED_DATE carries no DefaultSearchDay, so changing the default search range means
            // editing CREATED_DATE's attribute, not this one.
            get;
            set;
        }
        /// <summary>
        /// 序列号（http请求顺序号）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO
        { get; set; }
        /// <summary>
        /// 商品SKU-UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF5
        { get; set; }
        /// <summary>
        /// 商品SKU-UDF组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF
        { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO
        {
            // WAYBILL_NO is the last property without IsHidden. Every property declared after it,
            // nested DTOs and lists included, sets IsHidden = true, as do SEQ_NO, SKU_UDF5 and
            // SKU_UDF just above.
            get;
            set;
        }
        /// <summary>
        ///  单位ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 出库单外部订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID
        {
            get;
            set;
        }
        /// <summary>
        ///  入库单ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsHidden = true)]
        public string RECEIPT_ID
        {
            // Only three properties give an explicit Width alongside IsHidden: RECEIPT_ID at 120,
            // RECEIPT_LINE_ID at 100 and EXTERNAL_LOT at 120.
            get;
            set;
        }
        /// <summary>
        /// 入库单行ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, IsHidden = true)]
        public decimal? RECEIPT_LINE_ID
        {
            // This line ID is nullable, unlike the non-nullable ORDER_LINE_ID, so a missing
            // receipt line stays null instead of becoming 0.
            get;
            set;
        }
        /// <summary>
        /// 商品属性，10-正常，20-冻结
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            // SKU_PROPERTY is the only property converted through IConvertAttrCode rather than
            // IConvertSysCode, using the key SkuProperty. It stores string codes such as "10" and
            // "20".
            get;
            set;
        }
        /// <summary>
        ///  批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsHidden = true)]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EXPIRE_DATE
        {
            // Nothing in this class checks that EXPIRE_DATE falls after PRODUCE_DATE. Both are
            // independent nullable dates and either may be null.
            get;
            set;
        }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 位置
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性01
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR01
        {
            // LOT_ATTR01 through LOT_ATTR25 are strings, 26 and 27 are DateTime?, and 28 through
            // 30 are Decimal?. Code that copies lot attributes by number must respect these three
            // type ranges, or values will not fit the target property.
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性02
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR02
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性03
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR03
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性04
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR04
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性05
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR05
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性06
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR06
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性07
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR07
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性08
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR08
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性09
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR09
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR10
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR11
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性12
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR12
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR13
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR14
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR15
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性16
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR16
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性17
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR17
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性18
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR18
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性19
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR19
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性20
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR20
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性21
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR21
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性22
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR22
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性23
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR23
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性24
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR24
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性25
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR25
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性26
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR26
        {
            // LOT_ATTR26 is the first of the two date-typed lot attributes. As a nullable DateTime
            // it holds null, not DateTime.MinValue, when unset.
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性27
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public Decimal? LOT_ATTR28
        {
            // LOT_ATTR28 to LOT_ATTR30 are the only properties carrying [AllowNull]. Their
            // Decimal? type already permits null; the attribute is a separate marker for code that
            // inspects it.
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public Decimal? LOT_ATTR29
        {
            get;
            set;
        }
        /// <summary>
        /// LOT扩展属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public Decimal? LOT_ATTR30
        {
            get;
            set;
        }
        /// <summary>
        ///  货品供应商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only property without an XML summary. Like every list property here, it has
        /// no initializer, so it stays null until a caller assigns a list; adding to it before that
        /// throws a NullReferenceException.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO
        {
            get;
            set;
        }
        /// <summary>
        /// LOT模板编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMPLATE_ID
        {
            // LOT_TEMPLATE_ID is stored separately from the template detail list above. This class
            // does not tie the list's entries to this ID or check that they match.
            get;
            set;
        }
        /// <summary>
        /// 逻辑库位主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 全局ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> GUIDList
        {
            // GUIDList is the list counterpart of the single GUID property. Both can be set at
            // once, and this class defines no rule for which one takes precedence.
            get;
            set;
        }
        /// <summary>
        /// 波次编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAVE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 波次拣货任务编号列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> WAVE_PICK_TASK_IDList
        {
            // WAVE_PICK_TASK_IDList is the list form of the task number held in TASK_ID. As with
            // GUIDList, the two are independent fields, and the list is null unless assigned.
            get;
            set;
        }
        /// <summary>
        /// 商品SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU
        {
            // The nested SKU object is held by reference alongside the flat SKU_ID and SKU_NAME
            // strings. This class does not keep them in step, so changing one leaves the others as
            // they were.
            get;
            set;
        }
        #endregion Model


    }
}
