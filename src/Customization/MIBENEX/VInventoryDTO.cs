/*
 * Describes one inventory row as a flat set of serializable properties: owner and SKU with their
 * names, location and zone, the lot attributes LOT_ATTR01 to LOT_ATTR06, seven stock quantities
 * and two net weights. The identifiers GUID, LPN_ID, CASE_ID, LOT, RECEIPT_ID and RECEIPT_LINE_ID
 * are flagged IsHidden for queries. The display-name fields OWNER_NAME and ZONE_NAME are marked
 * IsSearch = false and NotSort = true. The type holds no logic of its own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.MIBENEX
{
    /// <summary>
    /// VInventoryDTO adds only properties to UdfDTO. The seven quantity fields from INV_QTY to
    /// HOLD_QTY are non-nullable decimals marked IsSum, so an unset quantity reads 0 rather than
    /// null. AVAILABLE_NET_WGT and TOTAL_NET_WGT are also non-nullable, but they carry IsSearch =
    /// false and NotSort = true instead. SKU_PROPERTY and RECEIPT_TYPE_SC hold codes tied through
    /// ConvertValue to the keys SkuProperty and ReceiptType.
    /// </summary>
    public class VInventoryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 所属客户
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货名
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }



        /// <summary>
        /// 在库数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 可转换数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal CONVERSION_QTY { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 锁定数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 入库序列号
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 入库批号
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 发货序列号
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 发货批号
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 在库货位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// SKU_NAME2 has no summary and no query attribute, so it keeps whatever defaults
        /// DTOQueryAttribute-free properties get.
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 库区编码
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库区名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 保税类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 箱规
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        public decimal AVAILABLE_NET_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// SSCC条码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LOT { get; set; }
        /// <summary>
        /// RECEIPT_ID sits with LPN_ID, CASE_ID and LOT as a hidden identifier, which lets a row be
        /// traced back to its receipt without showing it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is decimal?, so a row with no receipt line carries null instead of a
        /// misleading 0.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }
    }
}
