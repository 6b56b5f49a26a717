using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inventory by composite lot. Lot attribute 05, owner and SKU are frozen columns so they stay
    /// visible while scrolling. Quantity columns marked IsSum are totalled in the grid.
    /// </summary>
    public class AQ_VInvKeyLotQueryDTO
  : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
  {
     /// <summary>
     /// 肉眼可见的批次1(30)
     /// </summary>
     [DataMember]
     [DTOQuery(IsFrozen =true,Width =120)]
     public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
     [DTOQuery(IsFrozen = true)]
     public string OWNER_ID { get; set; }

     /// <summary>
     /// 产品ID
     /// </summary>
     [DataMember]
     [DTOQuery(IsFrozen = true, Width = 120)]
     public string SKU_ID { get; set; }

     /// <summary>
     /// 料号
     /// </summary>
     [DataMember]
     [DTOQuery(Width = 150)]
     [ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSConvertLanguage), "SKU_ID", "SKU")]
     public string SKU_NAME { get; set; }
        //基本设置-第2名称
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }
        //SKU.UDF1
        /// <summary>
        /// B_UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF1 { get; set; }

     /// <summary>
     /// 库存数
     /// </summary>
     [DataMember]
     [DTOQuery(IsSum = true)]
     public decimal INV_QTY { get; set; }

     /// <summary>
     /// 冻结预约数
     /// </summary>
     [DataMember]
     [DTOQuery(IsSum = true)]
     public decimal HOLD_QTY { get; set; }

     /// <summary>
     /// 订单编号
     /// </summary>
     [DataMember]
     [DTOQuery(Width=120)]
     public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 产品属性
        /// </summary>
        [DataMember]
     [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
     public string SKU_PROPERTY { get; set; }

     /// <summary>
     /// 货品配置编码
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
     /// 有效日期
     /// </summary>
     [DataMember]
     public DateTime? EXPIRE_DATE { get; set; }

     /// <summary>
     /// 厂商代码
     /// </summary>
     [DataMember]
     public string FACTORY_CODE { get; set; }

     /// <summary>
     /// 计划代码
     /// </summary>
     [DataMember]
     public string STORAGE_LOCATION { get; set; }

     /// <summary>
     /// 批次属性1
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR01 { get; set; }

     /// <summary>
     /// 批次属性2
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR02 { get; set; }

     /// <summary>
     /// 批次属性3
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR03 { get; set; }

     /// <summary>
     /// 批次属性4
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR04 { get; set; }

     /// <summary>
     /// 批次属性6
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR06 { get; set; }

     /// <summary>
     /// 批次属性7
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR07 { get; set; }

     /// <summary>
     /// 批次属性8
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR08 { get; set; }

     /// <summary>
     /// 批次属性9
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR09 { get; set; }

     /// <summary>
     /// 批次属性10
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR10 { get; set; }

     /// <summary>
     /// 批次属性11
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR11 { get; set; }

     /// <summary>
     /// 批次属性12
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR12 { get; set; }

     /// <summary>
     /// 批次属性13
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR13 { get; set; }

     /// <summary>
     /// 批次属性14
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR14 { get; set; }

     /// <summary>
     /// 批次属性15
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR15 { get; set; }

     /// <summary>
     /// 批次属性16
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR16 { get; set; }

     /// <summary>
     /// 批次属性17
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR17 { get; set; }

     /// <summary>
     /// 批次属性18
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR18 { get; set; }

     /// <summary>
     /// 批次属性19
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR19 { get; set; }

     /// <summary>
     /// 批次属性20
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR20 { get; set; }

     /// <summary>
     /// 批次属性21
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR21 { get; set; }

     /// <summary>
     /// 批次属性22
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR22 { get; set; }

     /// <summary>
     /// 批次属性23
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR23 { get; set; }

     /// <summary>
     /// 批次属性24
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR24 { get; set; }

     /// <summary>
     /// 批次属性25
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public string LOT_ATTR25 { get; set; }

     /// <summary>
     /// 批次属性26
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public DateTime? LOT_ATTR26 { get; set; }

     /// <summary>
     /// 批次属性27
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = false)]
     public DateTime? LOT_ATTR27 { get; set; }

     /// <summary>
     /// 批次属性28：鐵藝加工實際應發料數量
     /// </summary>
     [DataMember]
     [DTOQuery(IsSum = true,IsHidden = false)]
     [AllowNull]
     public decimal? LOT_ATTR28 { get; set; }

     /// <summary>
     /// 批次属性29:鐵藝加工歷史收貨數量
     /// </summary>
     [DataMember]
     [DTOQuery(IsSum = true, IsHidden = false)]
     [AllowNull]
     public decimal? LOT_ATTR29 { get; set; }

     /// <summary>
     /// 批次属性30：鐵藝加工預計收貨數量
     /// </summary>
     [DataMember]
     [DTOQuery(IsSum = true, IsHidden = false)]
     [AllowNull]
     public decimal? LOT_ATTR30 { get; set; }

     /// <summary>
     /// 复合批次
     /// </summary>
     [DataMember]
     public string KEY_LOT { get; set; }

     /// <summary>
     /// Row identity for the grid, hidden from display.
     /// </summary>
     [DataMember]
     [DTOQuery(IsHidden = true)]
     public string GUID { get; set; }

     /// <summary>
     /// 货主名称
     /// </summary>
     [DataMember]
     public string OWNER_NAME { get; set; }

     /// <summary>
     /// 包装单位编号
     /// </summary>
     [DataMember]
     public string UOM_ID { get; set; }

     /// <summary>
     /// 包装单位名称
     /// </summary>
     [DataMember]

     public string UOM_NAME { get; set; }
  }
}
