using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Shared lot attribute fields: attributes 1 to 25 are strings, 26 and 27 are dates and 28 to
    /// 30 are nullable decimals.
    /// </summary>
    public class REPLOTATTRIBUTE
    {
        public string LOT { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库位代码
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }
       
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime?  EXPIRE_DATE { get; set; }
       
       
    }
}
