using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    [Serializable]
    public class MulBatchReceivingQueryDTO
    {
        #region 字段

        /// <summary>
        /// 唯一值 RECEIPT_ID + RECEIPT_LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, Decimals = "0", IsFrozen = true)]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width=150, IsFrozen = true)]
        public String SKU_NAME { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 预期数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal EXPECTED_QTY { get; set; }
        /// <summary>
        /// 已收货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALREADY_RECEIVED_QTY { get; set; }
        /// <summary>
        /// 本次收货数量
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }
        /// <summary>
        /// 拒收量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTED_QTY { get; set; }
        /// <summary>
        /// PO号
        /// </summary>
        [DataMember]
        public string PO_ID { get; set; }
        /// <summary>
        /// PO行
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? PO_LINE_ID { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 库存状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 物料批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 线边编码
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 压延工厂批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// OK标识
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// OK标识原因
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 发送日期
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 胎侧码
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 区域编码
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 线边单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 生产线体
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 实际品种
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 回空编码
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// OK标准
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [AllowNull]
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        [AllowNull]
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 商品首次收货日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘编码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 包装码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 单品单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 已打托数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public decimal PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 是否打托
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string IS_PALLETIZED { get; set; }
        /// <summary>
        /// 预期明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public decimal LINE_ID { get; set; }
        #endregion
    }
}
