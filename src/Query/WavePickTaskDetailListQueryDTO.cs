/*
 * Declares a data-only class on top of UdfDTO. It has public auto-properties and no methods,
 * constructors or checks, so every value stays exactly as set. The members cover the task and
 * wave, the shipping order line, the suggested pick location and area, SKU, quantities, customer,
 * assignee, ten detail UDF strings and audit stamps. They also cover receipt, lot and
 * lot-attribute data. DataMember marks the members for data-contract serialization. DTOQuery and
 * ConvertValue attributes attach per-field settings, and the second ConvertValue argument names
 * the code list, such as "TaskStatus", "PickTaskType" or "ShippingOrderType".
 */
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
    /// Besides the flat columns, the class holds structured inputs: SKU_UDF as a nested
    /// SkuUdfQueryDTO, LotTemplateDetailQueryDTO as a list of template details, and GUIDList and
    /// WAVE_PICK_TASK_IDList as string lists. These reference members are null on a new instance
    /// until assigned, so readers must test for null before iterating. ORDER_LINE_ID (decimal) and
    /// PICK_STATUS (int) are not nullable, so an unset value reads as 0 rather than null. Only
    /// PICKED_QTY, STOCKUP_CASE and ZERO_QTY carry IsSum, only TASK_ID is IsFrozen, only LOT_ATTR28
    /// to LOT_ATTR30 carry AllowNull, and CREATED_DATE alone has DefaultSearchDay = -90.
    /// </summary>
    public class WavePickTaskDetailListQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string TASK_ID { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskStatus")]
        public string TASK_STATUS { get; set; }

        /// <summary>
        /// WAVE单号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 拣货任务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickTaskType")]
        public string PICK_TASK_TYPE { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库单行号
        /// </summary>
        [DataMember]
        public System.Decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 出库单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 补货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WavePickingReplenishmentStatus")]
        public string REPLENISHMENT_STATUS { get; set; }

        /// <summary>
        /// 建议拣货库位
        /// </summary>
        [DataMember]
        public string PICK_LOC { get; set; }

        /// <summary>
        /// 建议拣货分区
        /// </summary>
        [DataMember]
        public string PICK_AREA { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 领取人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 领取人名称
        /// </summary>
        [DataMember]
        public string ASSIGN_BY_NAME { get; set; }

        /// <summary>
        /// 领取日期
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// PICKED_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK数量（中包装）
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// STOCK_CASE
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? STOCKUP_CASE { get; set; }

        /// <summary>
        /// 汇总环节总数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ZERO_QTY { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 货主LOGO
        /// </summary>
        [DataMember]
        public string FCL_LOGO { get; set; }

        /// <summary>
        /// 拣货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public int PICK_STATUS { get; set; }

        /// <summary>
        /// 拣货单
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 补货任务号
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TASK_ID { get; set; }

        /// <summary>
        /// 自定义字段_STRING1
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段_STRING2
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段_STRING3
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段_STRING4
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段_STRING5
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段_STRING6
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段_STRING7
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段_STRING8
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段_STRING9
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段_STRING10
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        [DataMember]
        public System.Nullable<DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// SEQ_NO
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// CRUSH_LEVEL
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF5 { get; set; }

        /// <summary>
        /// 提取SKU_UDF查询条件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// SKU Package单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 客户单据号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 入库ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, IsHidden = true)]
        public System.Decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 供应商批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsHidden = true)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 自定义indatelotm01
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public System.Nullable<DateTime> PRODUCE_DATE { get; set; }

        /// <summary>
        /// 自定义indatelotm02
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public System.Nullable<DateTime> EXPIRE_DATE { get; set; }

        /// <summary>
        /// 区域/工厂
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 区域/工厂
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public System.Nullable<DateTime> LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public System.Nullable<DateTime> LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DTOQuery(IsHidden = true)]        
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 批次属性模板详细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

        /// <summary>
        /// 批次属性模板
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 虚拟库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// 多选index
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> GUIDList { get; set; }
        /// <summary>
        /// 多选TASK_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> WAVE_PICK_TASK_IDList { get; set; }
    }
}
