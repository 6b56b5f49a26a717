#nullable disable warnings

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
#pragma warning disable
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 表名：WMS_VAS_ORDER_DETAIL
    /// </summary>
    public class VasOrderDetailEditDTO1
    {
        /// <summary>
        /// Posted back as a hidden input, so the value shown to the user is never edited here. Only
        /// VAS_ORDER_ID and LINE_ID below carry PrimaryKey, so the line's declared key is order
        /// number plus line number, and the warehouse is not part of it. LINE_ID is a non-nullable
        /// decimal, so a missing value binds as 0 rather than null. IsDigits with
        /// IsNegativeNumber=false restricts it to non-negative whole numbers, and AddOnly lets it
        /// be set only when the line is created. VAS_QTY and the other quantities are decimal?, so
        /// Required on them rejects null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 增值订单号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 增值订单行号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基础信息", IsDigits =true, IsNegativeNumber =false, AddOnly =true)]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// 增值订单状态10手工创建20系统创建30已分配40已完成90已取消
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public int? VAS_STATUS_SC { get; set; }


        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetROSKUListByPage", CType = DTOEditAttribute.ControlType.AjaxAutoComplete)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 增值数量
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息")]
        public decimal? VAS_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? VAS_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣选数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? VAS_PICKED_QTY { get; set; }

        /// <summary>
        /// 已完成增值数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? VASED_QTY { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", CType = DTOEditAttribute.ControlType.AjaxAutoComplete)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember ,Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DDL)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装转换率
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OMS_VAS_ID { get; set; }

        /// <summary>
        /// Pairs with OMS_VAS_ID above to point a line back to its upstream order line. Both are
        /// hidden, so they round-trip unchanged through the edit form. The type is int?, unlike the
        /// decimal LINE_ID, so the two line numbers are not directly comparable without conversion.
        /// This is the last field in the 基础信息 group. The 来源限制条件 fields that follow (LOC, LPN_ID,
        /// CASE_ID, RECEIPT_ID, LOT, KEY_LOT, ROTATION_RULE_ID) carry no Required, so each may be
        /// left null; only LOC and ROTATION_RULE_ID use lookup controls, and the rest are free
        /// text.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public int? OMS_LINE_ID { get; set; }

        /// <summary>
        /// 备货库位
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", CType = DTOEditAttribute.ControlType.AjaxAutoComplete)]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批次单号
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件")]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次属性
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 轮换规则编码
        /// </summary>
        [DataMember]
        [DTOEdit("来源限制条件", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", CType = DTOEditAttribute.ControlType.AjaxAutoComplete)]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 自定义字段一
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段二
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段三
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段四
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段五
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VOD_UDF5 { get; set; }

    }

    /// <summary>
    /// 表名：WMS_VAS_ORDER
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class VasOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// VasOrderEditDTO adds [Serializable] and [DataContract], which the detail class above
        /// lacks, and it derives from UdfDTO. As on the detail class, the warehouse id is hidden
        /// and is not a PrimaryKey, so the order number alone is the declared key; that number is
        /// ReadOnly here and cannot be typed in. The fields marked Required are OWNER_ID,
        /// VAS_CLASS_TYPE, VAS_LOC and VAS_PUTAWAY_LOC; the rest may be null. VAS_STATUS_SC is a
        /// non-nullable int here but int? on the detail line, so an unposted header status becomes
        /// 0, while an unposted line status stays null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 增值订单编号
        /// </summary>
        [DataMember, PrimaryKey]
        [DTOEdit("基础信息", ReadOnly =true)]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AddOnly =true )]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 增值订单类型
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DDLSearch, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConverConfigurationTblCode), "VAS_CLASS")]
        public string VAS_CLASS_TYPE { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DDL, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// WMS外部订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_VAS_ID { get; set; }

        /// <summary>
        /// WMS外部订单号2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_VAS_ID2 { get; set; }

        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string OMS_VAS_ID { get; set; }

        /// <summary>
        /// 生成订单日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? VAS_ORDER_DATE { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO), AutoComplateSourceUrl = "GetProductionLinesConvertList", AutoComplateAdvancedSearchAction = "GetSearchProductionLines")]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 增值作业库位
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage")]
        public string VAS_LOC { get; set; }

        /// <summary>
        /// 上架库位
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage")]
        public string VAS_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? REQUIRE_VAS_DATE { get; set; }

        /// <summary>
        /// 销售订单编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 生产计划编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }

        /// <summary>
        /// 增值总数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_VAS_QTY { get; set; }

        /// <summary>
        /// 实际完成增值总数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_VASED_QTY { get; set; }

        /// <summary>
        /// 作业日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? VAS_DATE { get; set; }

        /// <summary>
        /// 增值原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DDL, DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(IConvertSysCode), "VasReason")]
        public string VAS_REASON_SC { get; set; }

        /// <summary>
        /// 增值原因描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VAS_REASON_DESCR { get; set; }

        /// <summary>
        /// 原料投入时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PLAN_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 实际投入时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly =true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly =true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 是否已经EDI回传
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.YESNO, ReadOnly =true)]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 是否已计费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.YESNO, ReadOnly =true)]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO), AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage")]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 委托区域
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = true, Width = 450, CType = DTOEditAttribute.ControlType.DDLSearch)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 增值计费主体
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AjaxAutoComplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateSourceUrl = "GetBillingEntityByID", AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage")]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 增值订单状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.ProcessBar ,StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "VasStatus")]
        public int VAS_STATUS_SC { get; set; }

        /// <summary>
        /// 自定义字段一
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段二
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段三
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段四
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段五
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段六
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段七
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段八
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段九
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string VAS_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段十
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_UDF10 { get; set; }

        /// <summary>
        /// 长文本备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_REMARK { get; set; }
        
        /// <summary>
        /// Hidden, like the property of the same name on the detail line, so it is carried through
        /// the form without an input for the user. No Required is applied, so it may be null.
        /// OWNER_ID, by contrast, is Required, AddOnly and edited through an owner lookup. This
        /// means the header can name an owner in OWNER_ID while SKU_OWNER_ID is empty or holds a
        /// different value. Nothing in this class derives one from the other or keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Hidden, unlike CREATED_BY and CREATED_DATE above, which are shown as ReadOnly fields.
        /// The update stamp therefore travels with the form without being displayed. Whatever value
        /// the page rendered is what binds back on post, and nothing in this class sets or checks
        /// it. When the form omits it, the property is simply left null. Any stamping of the
        /// updating user has to happen in whatever code handles the bound object.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// DateTime? rather than DateTime, so an order that was never updated, or a post that omits
        /// the hidden field, leaves this null instead of binding DateTime.MinValue. It is hidden
        /// like UPDATED_BY above and is paired with it as the update stamp. Any comparison against
        /// it must handle the null case first.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Holds the order's detail rows. The element type is VasOrderDetailEditDTO, which is a
        /// different type from VasOrderDetailEditDTO1 declared at the top of this file. Instances
        /// of that class cannot be added to this list without conversion, because C# does not
        /// convert between unrelated classes, even when their property names match. Auto-properties
        /// start as null, so this list is null, not empty, until something assigns it.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public List<VasOrderDetailEditDTO> VasOrderDetailList { get; set; }

        /// <summary>
        /// Holds a second list with the same element type, also marked DataMember and hidden, so
        /// both lists are serialized independently. Nothing in this class copies rows between them
        /// or keeps the two in step. Code that reads detail rows must know which of the two lists
        /// the caller filled. Like the list above, it is null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public List<VasOrderDetailEditDTO> DETAILS { get; set; }
    }
}
#pragma warning restore
