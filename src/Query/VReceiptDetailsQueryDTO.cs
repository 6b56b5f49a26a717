using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;

using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 收货明細
    /// </summary>
    [Serializable]
    public class VReceiptDetailsQueryDTO : UdfDTO
    {
        #region InBound

        
        /// <summary>
        /// 收货單號 + "|^|" +  行號
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_LINE_ID
        {
            // Computed on every read from RECEIPT_ID and LINE_ID, with no setter and no backing
            // field, so it always matches those two values and cannot be assigned directly; a
            // receipt "R001" with line 3 gives "R001|^|3". The line number is formatted by
            // decimal's default ToString, which keeps its scale, so a LINE_ID of 3.0 gives
            // "R001|^|3.0", a different key for the same line. A null RECEIPT_ID concatenates as
            // empty, giving "|^|3". Splitting the key on "|^|" gets both parts back only while
            // RECEIPT_ID itself does not contain that separator.
            get { return RECEIPT_ID + "|^|" + LINE_ID; }
        }

        /// <summary>
        /// 收货單號
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 3)]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 行號
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 50, Decimals = "0", SortID = 4)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 料號
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 5)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, SortID = 6)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, SortID = 6)]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 收货單狀態
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 收货單狀態
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_STATUS_CODE { get; set; }

        /// <summary>
        /// 分配狀態
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        [ConvertValue(typeof(IConvertSysCode), "DistributeStatus")]
        public string DISTRIBUTE_STATUS_SC { get; set; }
        
        /// <summary>
        /// 分配狀態
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRIBUTE_STATUS_CODE { get; set; }
        
        /// <summary>
        /// 變更後料號
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 原始件數
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 5)]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 預期件數
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 5)]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// 已到件數
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 5)]
        public decimal ARRIVED_QTY { get; set; }

        /// <summary>
        /// 已板件數
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 6)]
        public decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 已收件數
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// Pack ID 
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// Pack QTY 
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// Uom 
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// Uom 描述 
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// EA Uom 
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 卸貨庫位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 卸貨托號
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 卸貨箱號
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// PO NO
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string PO_ID { get; set; }

        /// <summary>
        /// PO 行號
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? PO_LINE_ID { get; set; }

        /// <summary>
        /// 來源單號
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 來源單號2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 來源序號
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 外部預收編號
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 外部預收行號
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 拒收數量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTED_QTY { get; set; }

        /// <summary>
        /// 检验数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PREQC_QTY { get; set; }

        /// <summary>
        /// 原始行號
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// 原始料號屬性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        #endregion

        #region 来自ASN

        /// <summary>
        /// 到貨日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次到货时间
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 损坏原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 件数长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 件数宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 件数高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 件数体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 件数毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// 件数净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 单位价格
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNIT_PRICE { get; set; }
        
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 外部批号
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
        /// 物料状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 製造商代碼
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 卸貨庫位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次屬性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次屬性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次屬性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次屬性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次屬性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次屬性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次屬性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次屬性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次屬性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次屬性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次屬性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次屬性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次屬性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次屬性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次屬性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次屬性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次屬性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次屬性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次屬性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次屬性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次屬性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次屬性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次屬性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次屬性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次屬性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次屬性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次屬性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次屬性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次屬性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次屬性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 是否生成質檢單
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// 公共定义
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// EDI标志
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }

        #endregion

        #region Audit
        /// <summary>
        /// Created By
        /// </summary>

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Created Date
        /// </summary>

        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Updated By
        /// </summary>

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Updated Date		
        /// </summary>

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion Audit

        #region RD_UDF
        /// <summary>
        /// RD_UDF1
        /// </summary>

        [DataMember]
        public string RD_UDF1 { get; set; }

        /// <summary>
        /// RD_UDF2
        /// </summary>

        [DataMember]
        public string RD_UDF2 { get; set; }

        /// <summary>
        /// RD_UDF3
        /// </summary>

        [DataMember]
        public string RD_UDF3 { get; set; }

        /// <summary>
        /// RD_UDF4
        /// </summary>

        [DataMember]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// RD_UDF5
        /// </summary>

        [DataMember]
        public string RD_UDF5 { get; set; }

        /// <summary>
        /// RD_UDF6
        /// </summary>

        [DataMember]
        public string RD_UDF6 { get; set; }

        /// <summary>
        /// RD_UDF7
        /// </summary>

        [DataMember]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// RD_UDF8
        /// </summary>

        [DataMember]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// RD_UDF9
        /// </summary>

        [DataMember]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// RD_UDF10
        /// </summary>

        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// RD_UDF11
        /// </summary>

        [DataMember]
        public string RD_UDF11 { get; set; }

        /// <summary>
        /// RD_UDF12
        /// </summary>

        [DataMember]
        public string RD_UDF12 { get; set; }

        /// <summary>
        /// RD_UDF13
        /// </summary>

        [DataMember]
        public string RD_UDF13 { get; set; }

        /// <summary>
        /// RD_UDF14
        /// </summary>

        [DataMember]
        public string RD_UDF14 { get; set; }

        /// <summary>
        /// RD_UDF15
        /// </summary>

        [DataMember]
        public string RD_UDF15 { get; set; }

        /// <summary>
        /// RD_UDF16
        /// </summary>

        [DataMember]
        public string RD_UDF16 { get; set; }

        /// <summary>
        /// RD_UDF17
        /// </summary>

        [DataMember]
        public string RD_UDF17 { get; set; }

        /// <summary>
        /// RD_UDF18
        /// </summary>

        [DataMember]
        public string RD_UDF18 { get; set; }

        /// <summary>
        /// RD_UDF19
        /// </summary>

        [DataMember]
        public string RD_UDF19 { get; set; }

        /// <summary>
        /// RD_UDF20
        /// </summary>

        [DataMember]
        public string RD_UDF20 { get; set; }

        /// <summary>
        /// RD_UDF21
        /// </summary>

        [DataMember]
        public string RD_UDF21 { get; set; }

        /// <summary>
        /// RD_UDF22
        /// </summary>

        [DataMember]
        public string RD_UDF22 { get; set; }

        /// <summary>
        /// RD_UDF23
        /// </summary>

        [DataMember]
        public string RD_UDF23 { get; set; }

        /// <summary>
        /// RD_UDF24
        /// </summary>

        [DataMember]
        public string RD_UDF24 { get; set; }

        /// <summary>
        /// RD_UDF25
        /// </summary>

        [DataMember]
        public string RD_UDF25 { get; set; }

        /// <summary>
        /// RD_UDF26
        /// </summary>

        [DataMember]
        public string RD_UDF26 { get; set; }

        /// <summary>
        /// RD_UDF27
        /// </summary>

        [DataMember]
        public string RD_UDF27 { get; set; }

        /// <summary>
        /// RD_UDF28
        /// </summary>

        [DataMember]
        public string RD_UDF28 { get; set; }

        /// <summary>
        /// RD_UDF29
        /// </summary>

        [DataMember]
        public string RD_UDF29 { get; set; }

        /// <summary>
        /// RD_UDF30
        /// </summary>

        [DataMember]
        public string RD_UDF30 { get; set; }

        /// <summary>
        /// RD_UDF31
        /// </summary>

        [DataMember]
        public string RD_UDF31 { get; set; }

        /// <summary>
        /// RD_UDF32
        /// </summary>

        [DataMember]
        public string RD_UDF32 { get; set; }

        /// <summary>
        /// RD_UDF33
        /// </summary>

        [DataMember]
        public string RD_UDF33 { get; set; }

        /// <summary>
        /// RD_UDF34
        /// </summary>

        [DataMember]
        public string RD_UDF34 { get; set; }

        /// <summary>
        /// RD_UDF35
        /// </summary>

        [DataMember]
        public string RD_UDF35 { get; set; }
        #endregion RD_UDF

        /// <summary>
        /// 備註
        /// </summary>
        [DataMember]
        public string RD_REMARK { get; set; }

        /// <summary>
        /// Qim CIQ1
        /// </summary>
        [DataMember]
        public string CIQ1 { get; set; }

        /// <summary>
        /// Qim CIQ2
        /// </summary>
        [DataMember]
        public string CIQ2 { get; set; }

        #region V1.32 新增是否危化品栏位
        /// <summary>
        /// 理货规则
        /// </summary>
        [DataMember]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 理货组
        /// </summary>
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// 预计入仓日期
        /// </summary>
        [DataMember]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 是否危化品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RADICAL_MATERIAL { get; set; }
        #endregion
    }
}
