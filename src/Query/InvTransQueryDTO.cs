/*
 * Describes one inventory transaction row for query and listing. It is a flat set of serializable
 * properties on top of UdfDTO and has no logic of its own. Most movement data comes in FROM_/TO_
 * pairs (key lot, lot, location, container, case), so a single row records both sides of a move.
 * Display behaviour is declared, not coded: DTOQuery carries width, hiding, sort order and
 * summing, ConvertValueAttribute ties a column to a lookup key, and PrimaryKey marks TRANS_ID.
 * These attributes do nothing alone; the framework code that reads them decides their effect.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// WH_ID is hidden with SortID 10000, the only SortID in the class. TRANS_QTY and LOT_ATTR28 to
    /// LOT_ATTR30 are the only IsSum columns. TRANS_QTY is a plain decimal, so an unset row reads
    /// 0, while the three attributes are decimal? with AllowNull and can be null. LOT_ATTR01 to
    /// LOT_ATTR25 are strings and LOT_ATTR26 and LOT_ATTR27 are DateTime?. TRANS_TYPE and
    /// SOURCE_TRANS_TYPE take the TransType and SourceTransType lookup keys. TRANS_TYPE_CODE and
    /// SOURCE_TRANS_TYPE_CODE hold the codes and are marked IsHidden with RenderWithHidden.
    /// </summary>
    public class InvTransQueryDTO : UdfDTO
    {
        #region --- 查詢區 ---

        /// <summary>
        /// 庫別
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [PrimaryKey]
        public String TRANS_ID { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]
        public DateTime? TRANS_DATE { get; set; }

        /// <summary>
        /// 交易类型-Convert
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransType")]
        public String TRANS_TYPE { get; set; }

        /// <summary>
        /// 交易类型-Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public String TRANS_TYPE_CODE { get; set; }

        /// <summary>
        /// 原交易类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "SourceTransType")]
        public String SOURCE_TRANS_TYPE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名稱
        /// </summary>
        [DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 交易量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TRANS_QTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String FROM_KEY_LOT { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String TO_KEY_LOT { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String FROM_LOT { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String TO_LOT { get; set; }

        /// <summary>
        /// 原货位
        /// </summary>
        [DataMember]
        public String FROM_LOC { get; set; }

        /// <summary>
        /// 目的货位
        /// </summary>
        [DataMember]
        public String TO_LOC { get; set; }

        /// <summary>
        /// 原容器
        /// </summary>
        [DataMember]
        public String FROM_LPN_ID { get; set; }

        /// <summary>
        /// 目的容器
        /// </summary>
        [DataMember]
        public String TO_LPN_ID { get; set; }

        /// <summary>
        /// 原箱码
        /// </summary>
        [DataMember]
        public String FROM_CASE_ID { get; set; }

        /// <summary>
        /// 目的箱码
        /// </summary>
        [DataMember]
        public String TO_CASE_ID { get; set; }

        /// <summary>
        /// 訂單编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String ORDER_ID { get; set; }

        /// <summary>
        /// 訂單行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, Decimals = "0")]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String DOC_ID { get; set; }

        /// <summary>
        /// 单据行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, Decimals = "0")]
        public decimal? DOC_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// ReceiptID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// ReceiptLineID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, Decimals = "0")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 收货日期/BI工作日报使用
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期/BI工作日报使用
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public String PACK_ID { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名稱
        /// </summary>
        [DataMember]
        public String VENDOR_NAME { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 厂区
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// 产品库位
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// ATTRI-批次01
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// ATTRI-批次02
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// ATTRI-批次03
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// ATTRI-批次04
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// ATTRI-批次05
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// ATTRI-批次06
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// ATTRI-批次07
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// ATTRI-批次08
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// ATTRI-批次09
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// ATTRI-批次10
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// ATTRI-批次11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// ATTRI-批次12
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// ATTRI-批次13
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// ATTRI-批次14
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// ATTRI-批次15
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// ATTRI-批次16
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// ATTRI-批次17
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// ATTRI-批次18
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// ATTRI-批次19
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// ATTRI-批次20
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// ATTRI-批次21
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// ATTRI-批次22
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// ATTRI-批次23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// ATTRI-批次24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// ATTRI-批次25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// ATTRI-批次26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// ATTRI-批次27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// ATTRI-批次28
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// ATTRI-批次29
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// ATTRI-批次30
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 創建者
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 創建時間
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 修改時間
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion --- 查詢區 ---

        #region --- 額外查詢區 ---

        //FromTable
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_TABLE { get; set; }
        //狀態碼
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS { get; set; }

        /// <summary>
        /// Every property in this region except OWNER_NAME and EXTERNAL_ORDER_ID is marked
        /// IsHidden, so a new property copied from a neighbour here stays hidden until that
        /// attribute is removed.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA_UOM_ID is a second, independent unit id beside UOM_ID. Nothing in this class relates
        /// the two, so any conversion between them happens outside it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// PACK_QTY is decimal? here but a plain decimal in InvTransferPickDetailQueryDTO, so code
        /// copying between the two must decide what a null becomes. An explicit cast of null to
        /// decimal throws InvalidOperationException, while GetValueOrDefault() yields 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// VOLUME, like the measures below it, is nullable and lacks IsSum. Unlike TRANS_QTY it is
        /// not marked for a column total, and an unknown volume stays null instead of reading 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// GROSS_WGT and NET_WGT are independent fields. The class keeps no rule relating them,
        /// such as net not exceeding gross, so values are taken exactly as given.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// Nullable like GROSS_WGT, so a row may carry one weight and not the other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// UNIT_PRICE has no Decimals setting, unlike ORDER_LINE_ID, DOC_LINE_ID and
        /// RECEIPT_LINE_ID, which set Decimals = "0". How many places it shows is therefore left to
        /// whatever default the framework applies.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// LOT_PACK_ID is hidden and separate from the visible PACK_ID in the query region. The
        /// class does not tie them together, so a row can hold different values in each.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_PACK_ID { get; set; }

        /// <summary>
        /// OWNER_NAME has only DataMember and no DTOQuery, so it takes the framework's defaults. It
        /// is filled independently of OWNER_ID, and nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 外部單號
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 交易类型-Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public String SOURCE_TRANS_TYPE_CODE { get; set; }

        #endregion --- 額外查詢區 ---
    }
}
