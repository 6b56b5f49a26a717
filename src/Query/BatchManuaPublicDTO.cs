/*
 * Holds the columns shared by the batch manual group query rows as a flat set of auto-properties
 * with no logic of their own. The allocation and stockup group DTOs derive from it and add their
 * own quantity, LPN and case columns, so a column added or changed here shows up in both. Every
 * property is a DataMember, and the attributes carry the only per-column settings:
 * DTOQueryAttribute for hidden, frozen, width, sort order and sum flags, and ConvertValue or
 * ConvertLanguageValue for value conversion.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class BatchManuaPublicDTO : UdfDTO
    {
        #region 属性

        /// <summary>
        /// Plain settable key that keeps whatever is assigned and is null until set, unlike the
        /// shipping order detail query DTO, where GUID is rebuilt from the order id and the line on
        /// every read.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            get;set;
        }

        /// <summary>
        /// Hidden column, so the order id travels with each row without being displayed.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPPING_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 5)]
        public string OWNER_ID
        {
            // Frozen at SortID 5, the same slot OWNER_ID has in the shipping order detail query
            // DTO; SortID 1 to 4 are not used anywhere in this class.
            get;
            set;
        }

        /// <summary>
        /// Hidden owner of the SKU, held apart from OWNER_ID; the two can carry different values
        /// and nothing here ties them together.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 货品代码
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120, SortID = 6)]
        public string SKU_ID
        {
            // Frozen at SortID 6 and 120 wide; SKU_NAME below names this property as the source
            // for its language conversion.
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME
        {
            // ConvertLanguageValue refers to SKU_ID as its source property and "SKU" as its
            // category, so this column is tied to the SKU_ID of the same row.
            get;
            set;
        }

        /// <summary>
        /// 计量单位简码
        /// </summary>		
        [DataMember]
        public string PACK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 单位数量
        /// </summary>		
        [DataMember]
        public decimal PACK_QTY
        {
            // Non-nullable decimal, so a row without a pack quantity reads 0 rather than null;
            // unlike the detail query DTO it carries no DTOQueryAttribute.
            get;
            set;
        }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string UOM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 订单数量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORDER_QTY
        {
            // Flagged IsSum like the quantity columns the derived classes add; as a non-nullable
            // decimal it reads 0 when not set.
            get;
            set;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Hidden receipt reference, paired with RECEIPT_LINE_ID below; both have a width of 120
        /// set.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, Width = 120)]
        public string RECEIPT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// A string, not a number, so line ids compare and sort as text, where "10" comes before
        /// "9"; the shipping order detail DTO has no counterpart for this column.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, Width = 120)]
        public string RECEIPT_LINE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品属性
        /// </summary>		
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            // Converted through IConvertAttrCode with the key "SkuProperty", the same setting the
            // detail query DTO uses for its SKU_PROPERTY.
            get;
            set;
        }

        /// <summary>
        /// 批次号
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }

        /// <summary>
        /// 生产日期
        /// </summary>		
        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            // Nullable, like EXPIRE_DATE below, so a lot without dates stays null instead of
            // taking DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// 到期日
        /// </summary>		
        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 库存储位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        {
            // LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates and 28 to 30
            // nullable decimals; code that reads these by index must respect those types.
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR02
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR03
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR04
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR05
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR06
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR07
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR08
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR09
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR10
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR11
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR12
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR13
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR14
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR15
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR16
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR17
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR18
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR19
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR20
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR21
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR22
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR23
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR24
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR25
        {
            get;
            set;
        }
        /// <summary>
        /// First of the two date lot attributes; it stays null when the lot has no such value.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }
        /// <summary>
        /// The three decimal lot attributes are nullable and also carry AllowNull, the only
        /// properties in this class with that attribute.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }

        /// <summary>
        /// Plain string with no ConvertValue declared, unlike the converted _SC columns of the
        /// detail query DTO.
        /// </summary>
        [DataMember]
        public string LOC_USAGE_SC
        {
            get;
            set;
        }
        #endregion
    }

}
