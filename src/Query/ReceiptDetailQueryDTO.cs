 using Quantum.FrameWorkCore.WebUI.AttributeTool;
 using Quantum.FrameWorkCore.WebUI.UDF;
 using System;
using System.Runtime.Serialization;
 using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for one receipt notice line. Numeric columns flagged IsSum are totalled by the
    /// grid, so a summed column must stay a non-nullable decimal; nullable counters such as
    /// ARRIVED_QTY are kept hidden instead. The nested UDF, LOT, SKU_UDF and SKU_RULE objects are
    /// sent with the row but hidden from the grid, and their fields are reached through these
    /// members rather than as flat columns.
    /// </summary>
    [DataContract]
    public class ReceiptDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 入库通知单ID
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知单行号 Decimal(10.0)
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 150),ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 替代商品代码
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertSysCode),"PackageLevel")]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 入库通知单行状态
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertSysCode),"ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 预期入库
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal EXPECTED_QTY { get; set; }
        /// <summary>
        /// 预期本次入库量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }
        /// <summary>
        /// 已抵达数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public decimal? ARRIVED_QTY { get; set; }
        /// <summary>
        /// 已上托盘数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 预计库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [DataMember,DTOQueryAttribute(Width = 120)]
        public string PO_ID { get; set; }

        /// <summary>
        /// 采购明细行号
        /// </summary>
        [DataMember,DTOQueryAttribute(Width = 100)]
        public decimal? PO_LINE_ID { get; set; }


        /// <summary>
        /// 系统单据：客户的业务单 外部入库通知单ID
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 客户的业务单 外部入库通知单行号 DECIMAL(10,0)
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 100)]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 120)]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 入库单明细行号
        /// </summary>
        [DataMember, DTOQueryAttribute(Width = 100)]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DataMember,]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string PACK_NAME { get; set; }
        /// <summary>
        /// 商品基本单位
        /// </summary>
        [DataMember,]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装率
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 已拒收数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal REJECTED_QTY { get; set; }
        /// <summary>
        /// 预质检数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal PREQC_QTY { get; set; }
        /// <summary>
        /// 原始商品数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 原始商品行号
        /// </summary>
        [DataMember,DTOQueryAttribute(Width = 100)]
        public decimal? ORIGINAL_LINE_ID { get; set; }
        /// <summary>
        /// 原始商品属性 1良品 2次品 3残品 4待查
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertAttrCode),"SkuProperty")]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首次收货日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 还品原因
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertSysCode),"DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 长度 cm
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 宽度 cm
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 高度 cm
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 体积 cm³
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 毛重 kg
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal GROSS_WGT { get; set; }
        /// <summary>
        /// 净重 kg
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal UNIT_PRICE { get; set; }
        /// <summary>
        /// 总体积 cm³
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总毛重 kg
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重 kg
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总采购金额
        /// </summary>
        [DataMember,DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 已处理数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public decimal DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 明细行包装预计入库数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public decimal PACK_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 明细行包装已处理数量
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public decimal PACK_DISTRIBUTED_QTY { get; set; }

        /// <summary>
        /// 分配状态：0->未分配，1->部分分配，2->全部分配完成
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public int DISTRIBUTE_STATUS_SC { get; set; }

        /// <summary>
        /// Custom columns and remark of the same receipt line, keyed by WH_ID, RECEIPT_ID and
        /// LINE_ID. Hidden because a nested object cannot be shown as one grid column.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public ReceiptDetailUdfQueryDTO UDF { get; set; }
        /// <summary>
        /// Lot attributes of this line, carried as a nested object and hidden from the column list
        /// for the same reason.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public ReceiptDetailLotQueryDTO LOT { get; set; }
        /// <summary>
        /// Custom fields of the SKU on this line, carried along so the screen can read them without
        /// a second query.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }
        /// <summary>
        /// SKU rule settings for this line's SKU, hidden like the other nested objects.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { get; set; }

        /// <summary>
        /// ClAA申报要素1
        /// </summary>
        [DataMember,]
        public string CIQ1 { get; set; }
        /// <summary>
        /// ClAA申报要素2
        /// </summary>
        [DataMember,]
        public string CIQ2 { get; set; }

        /// <summary>
        /// Last editor of the line. Serialized so it can round-trip, but never shown as a column.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 理货规则
        /// </summary>
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 理货组代码
        /// </summary>
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// 计划交货日期
        /// </summary>
        [DataMember]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }

        /// <summary>
        /// Text form of RECEIPT_STATUS_SC. That field is already turned into text by
        /// ConvertValueAttribute for display, so this copy stays hidden to avoid showing the status
        /// twice.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public string RECEIPT_STATUS_SC_DESC { get; set; }

        /// <summary>
        /// Defaults to true, so a row built without setting it counts as case-numbered. Hidden, and
        /// serialized under its mixed-case name, unlike the upper-case column names.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public bool IsCaseNo { get; set; } = true;
    }

#region 入库明细 子查询对象

    #region 入库明细 UDF
    /// <summary>
    /// Holds RD_UDF1 to RD_UDF35 and RD_REMARK for one receipt line. There is no DataContract on
    /// this class, so the DataMember marks here take no effect unless a DataContract is added to
    /// it.
    /// </summary>
    public class ReceiptDetailUdfQueryDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 入库通知单ID
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 入库明细自定义列1
        /// </summary>
        [DataMember]
        public string RD_UDF1 { get; set; }
        /// <summary>
        /// 入库明细自定义列2
        /// </summary>
        [DataMember]
        public string RD_UDF2 { get; set; }
        /// <summary>
        /// 入库明细自定义列3
        /// </summary>
        [DataMember]
        public string RD_UDF3 { get; set; }
        /// <summary>
        /// 入库明细自定义列4
        /// </summary>
        [DataMember]
        public string RD_UDF4 { get; set; }
        /// <summary>
        /// 入库明细自定义列5
        /// </summary>
        [DataMember]
        public string RD_UDF5 { get; set; }
        /// <summary>
        /// 入库明细自定义列6
        /// </summary>
        [DataMember]
        public string RD_UDF6 { get; set; }
        /// <summary>
        /// 入库明细自定义列7
        /// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }
        /// <summary>
        /// 入库明细自定义列8
        /// </summary>
        [DataMember]
        public string RD_UDF8 { get; set; }
        /// <summary>
        /// 入库明细自定义列9
        /// </summary>
        [DataMember]
        public string RD_UDF9 { get; set; }
        /// <summary>
        /// 入库明细自定义列10
        /// </summary>
        [DataMember]
        public string RD_UDF10 { get; set; }
        /// <summary>
        /// 入库明细自定义列11
        /// </summary>
        [DataMember]
        public string RD_UDF11 { get; set; }
        /// <summary>
        /// 入库明细自定义列12
        /// </summary>
        [DataMember]
        public string RD_UDF12 { get; set; }
        /// <summary>
        /// 入库明细自定义列13
        /// </summary>
        [DataMember]
        public string RD_UDF13 { get; set; }
        /// <summary>
        /// 入库明细自定义列14
        /// </summary>
        [DataMember]
        public string RD_UDF14 { get; set; }
        /// <summary>
        /// 入库明细自定义列15
        /// </summary>
        [DataMember]
        public string RD_UDF15 { get; set; }
        /// <summary>
        /// 入库明细自定义列16
        /// </summary>
        [DataMember]
        public string RD_UDF16 { get; set; }
        /// <summary>
        /// 入库明细自定义列17
        /// </summary>
        [DataMember]
        public string RD_UDF17 { get; set; }
        /// <summary>
        /// 入库明细自定义列18
        /// </summary>
        [DataMember]
        public string RD_UDF18 { get; set; }
        /// <summary>
        /// 入库明细自定义列19
        /// </summary>
        [DataMember]
        public string RD_UDF19 { get; set; }
        /// <summary>
        /// 入库明细自定义列20
        /// </summary>
        [DataMember]
        public string RD_UDF20 { get; set; }
        /// <summary>
        /// 入库明细自定义列21
        /// </summary>
        [DataMember]
        public string RD_UDF21 { get; set; }
        /// <summary>
        /// 入库明细自定义列22
        /// </summary>
        [DataMember]
        public string RD_UDF22 { get; set; }
        /// <summary>
        /// 入库明细自定义列23
        /// </summary>
        [DataMember]
        public string RD_UDF23 { get; set; }
        /// <summary>
        /// 入库明细自定义列24
        /// </summary>
        [DataMember]
        public string RD_UDF24 { get; set; }
        /// <summary>
        /// 入库明细自定义列25
        /// </summary>
        [DataMember]
        public string RD_UDF25 { get; set; }
        /// <summary>
        /// 入库明细自定义列26
        /// </summary>
        [DataMember]
        public string RD_UDF26 { get; set; }
        /// <summary>
        /// 入库明细自定义列27
        /// </summary>
        [DataMember]
        public string RD_UDF27 { get; set; }
        /// <summary>
        /// 入库明细自定义列28
        /// </summary>
        [DataMember]
        public string RD_UDF28 { get; set; }
        /// <summary>
        /// 入库明细自定义列29
        /// </summary>
        [DataMember]
        public string RD_UDF29 { get; set; }
        /// <summary>
        /// 入库明细自定义列30
        /// </summary>
        [DataMember]
        public string RD_UDF30 { get; set; }
        /// <summary>
        /// 入库明细自定义列31
        /// </summary>
        [DataMember]
        public string RD_UDF31 { get; set; }
        /// <summary>
        /// 入库明细自定义列32
        /// </summary>
        [DataMember]
        public string RD_UDF32 { get; set; }
        /// <summary>
        /// 入库明细自定义列33
        /// </summary>
        [DataMember]
        public string RD_UDF33 { get; set; }
        /// <summary>
        /// 入库明细自定义列34
        /// </summary>
        [DataMember]
        public string RD_UDF34 { get; set; }
        /// <summary>
        /// 入库明细自定义列35
        /// </summary>
        [DataMember]
        public string RD_UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RD_REMARK { get; set; }
    }
    #endregion
#endregion
}
