/*
 * Carries one shipping-history line together with display settings for its columns. DTOQuery marks
 * columns as hidden, frozen, sized, ordered or summed, while DTOEdit marks the editable part:
 * EDI_SYNC_FLG and SDH_UDF1 to SDH_UDF10. The row holds hidden ids for warehouse, history record,
 * pick and order, along with quantities, packing, locations, lot attributes, receipt and audit
 * data, and signing results. ConvertValue maps the order status and SKU property codes through
 * system code and attribute code lookups. LOT_ATTR28 to LOT_ATTR30 are nullable decimals that are
 * both summed and allowed to be null.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// Members without a DTOQuery attribute, such as PACK_ID, UOM_ID, SHIPPED_BY and the LOT_ATTR
    /// fields, set none of the hidden, frozen, width or sum options and take whatever defaults the
    /// grid applies.
    /// </summary>
    public class BatchShippingDetailHistoryEditDTO
    {
        /// <summary>
        /// WH_ID, SHIPPING_HISTORY_ID, PICK_ID and SHIPPING_ORDER_ID are all hidden but still carry
        /// DataMember, so they travel with each row without being shown as columns.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_HISTORY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// OWNER_ID is hidden in the same way as the ids above.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// The three frozen columns are ordered by SortID: ORDER_LINE_ID first (width 50, no
        /// decimals), this SKU_ID second (width 120), then SKU_NAME third (width 150).
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// The stored status string is converted through the "OrderStatus" system code list; it has
        /// no DTOQuery attribute, so it is shown with default column settings.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// ORDER_STATUS_CODE is the only property here without DataMember, and as a non-nullable
        /// int it reads 0 when never set.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// AVAILABLE_QTY is nullable and hidden, while SHIPPED_QTY below is a non-nullable decimal
        /// flagged IsSum, so its summed column never meets a null and an unset value counts as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAILABLE_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// PACK_ID, PACK_QTY and UOM_ID are shown with default settings; PACK_QTY is non-nullable,
        /// so it reads 0 rather than null when unset.
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA_UOM_ID, LOC and TO_LOC are hidden, unlike UOM_ID above, which stays visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }

        /// <summary>
        /// After the hidden TO_LOC, LOT and KEY_LOT are the only columns given an explicit width
        /// (120) without being frozen.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 拣货单号[头]+行号[细]
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
        /// <summary>
        /// 虚拟批次[拼音简称+受理单号后6位]
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 全托盘ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// The source LPN_ID and CASE_ID are hidden, while TO_LPN_ID and TO_CASE_ID below have no
        /// DTOQuery and stay visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 发货用户
        /// </summary>
        [DataMember]
        public string SHIPPED_BY { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public DateTime? SHIPPED_DATE { get; set; }

        /// <summary>
        /// 是否发货在途
        /// </summary>
        [DataMember]
        public string IS_SHIPPING_INTRANSIT { get; set; }

        /// <summary>
        /// 发货在途单ID
        /// </summary>
        [DataMember]
        public string SHIPPING_INTRANSIT_ID { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 批次属性1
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
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 工厂编码[SAP-工厂]
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 货位[SAP-库存地点]
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性  <系统建议货位>
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性  受理单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性  系统建议货位
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性  运单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 时效时间
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 基础包装装箱耗时(秒) 【打印完成后的最大时间差】
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 品牌装箱耗时(秒) 【打印完成的最小时间差】
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 滴墨编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// RECEIPT_DATE, RECEIPT_ID and RECEIPT_LINE_ID have no DTOQuery attribute; the receipt
        /// line number is a nullable decimal, like ORDER_LINE_ID.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// EDI_SYNC_FLG is the only field outside the SDH_UDF block with DTOEdit, grouped under
        /// "基础信息". Unlike IS_EDI_SYNC_FLAG in BatchShippingContainerEditDTO, it has no Boolean
        /// control and no Y/N ConvertValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are hidden audit columns that are
        /// still serialized.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SDH_UDF1 to SDH_UDF10 share the custom field group and, unlike the container edit DTO,
        /// set no IsNewLine, so no field here forces a line break.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]

        public string SDH_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SDH_UDF10 { get; set; }
        /// <summary>
        /// SIGN_QTY is nullable, but SIGN_STATUS below is a non-nullable int, so a row whose status
        /// was never set carries 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal? SIGN_QTY { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        [DataMember]
        public int SIGN_STATUS { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SIGNER { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public DateTime? SIGN_DATE { get; set; }
    }
}
