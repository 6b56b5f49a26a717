using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 箱库存查询（箱库存、批次库存、商品库存、托盘库存）
    /// </summary>
    public class VInventoryCaseQueryDTO : UdfDTO
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_ID
        {
            // Computed key with no setter, built fresh on every read from the current LOC, LPN_ID,
            // CASE_ID and LOT values in that order, joined by a caret. Because it is a DataMember
            // without a setter, it is written out when serialized but cannot be assigned; changing
            // any of the four parts changes the key. It is hidden in the grid and serves only to
            // tell rows apart.
            get
            {
                // String concatenation turns a null part into an empty segment, so a row with no
                // pallet and no case still yields a key of four segments. For example, LOC "A01",
                // no LPN_ID, no CASE_ID and LOT "L9" give "A01^^^L9", while all four set as "A01",
                // "P1", "C1", "L9" give "A01^P1^C1^L9". The separator count is therefore always
                // three. Two rows are only told apart if they differ in one of these four fields;
                // rows that share location, pallet, case and lot but differ in owner, SKU or any
                // lot attribute produce the same key. A caret inside any part would also shift the
                // segments and can make two different rows collide, so the parts must not contain
                // that character if the key is to stay unique. The order matters as well: readers
                // that split the key on the caret expect location first, then pallet, case and lot
                // last.
                return LOC + "^" + LPN_ID + "^" + CASE_ID + "^" + LOT;
            }
        }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 包装号
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 基本单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 基本单位
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "0", Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 键值批次
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary> 
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary> 
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary> 
        /// 生产工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary> 
        /// 入库库存仓库
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary> 
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary> 
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary> 
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary> 
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary> 
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary> 
        /// 批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary> 
        /// 批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary> 
        /// 批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary> 
        /// 批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary> 
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary> 
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary> 
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary> 
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary> 
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary> 
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary> 
        /// 批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary> 
        /// 批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary> 
        /// 批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary> 
        /// 批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary> 
        /// 批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary> 
        /// 批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary> 
        /// 批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary> 
        /// 批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary> 
        /// 批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary> 
        /// 批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary> 
        /// 批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary> 
        /// 批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary> 
        /// 批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary> 
        /// 批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary> 
        /// 批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 批次模板ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMPLATE_ID { get; set; }

    }
}
