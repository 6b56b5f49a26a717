using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.Cloud;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers this DTO under the name "VInvLotQueryDTO" for dynamic advanced search. Renaming
    /// the class does not change that key.
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "VInvLotQueryDTO", IsEnableDynamicAdvancedSearch = true)]
    public class VInvLotQueryDTO : UdfDTO
    {
        /// <summary>
        /// Has no DTOQueryAttribute, so the grid applies its defaults to this column.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料信息
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), nameof(SKU_NAME), "SKU")]
        [DTOQueryAttribute(Width = 150)]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 物料信息
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), nameof(SKU_NAME2), "SKU")]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 物料分类
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 冻结数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 100, Decimals = "0")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生成日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR14  { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 计量方式
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 单位名字
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 批次来源(1:自建，2：入库生成，3：工厂订单导入，-1:回滚)
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }
       
        /// <summary>
        /// Not decorated for the grid, so defaults apply. VInvLotQueryDTO3 hides this property with
        /// its own RECEIPT_DATE.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// Not decorated for the grid, so defaults apply.
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

    }

    /// <summary>
    /// Adds the base packing quantity, hidden in the grid, to the lot-level row.
    /// </summary>
    public class VInvLotQueryDTO2 : VInvLotQueryDTO
    {
        /// <summary>
        /// 基本包装数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden=true)]
        public decimal PACK_QTY { get; set; }
    }

    /// <summary>
    /// The new members below hide the base properties rather than overriding them. Through a
    /// VInvLotQueryDTO reference, the base values are read and written; the base RECEIPT_DATE stays
    /// separate from the one set through this type, while the quantity members pass through to the
    /// base. Of the hiding members, only RECEIPT_DATE carries
    /// DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VInvLotQueryDTO3 : VInvLotQueryDTO
    {
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime INV_DAY { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public new DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        public new decimal ALLOCATED_QTY { get { return base.ALLOCATED_QTY; } set { base.ALLOCATED_QTY = value; } }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        public new decimal PICKED_QTY { get { return base.PICKED_QTY; } set { base.PICKED_QTY = value; } }

        /// <summary>
        /// 冻结数量
        /// </summary>
        public new decimal HOLD_QTY { get { return base.HOLD_QTY; } set { base.HOLD_QTY = value; } }
    }
}
