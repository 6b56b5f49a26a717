/*
 * Defines the key-lot inventory query row and a derived variant. VInvKeyLotQueryDTO is registered
 * under the name "VInvKeyLot" with dynamic advanced search enabled. It carries owner, SKU,
 * receipt, date and storage fields, two summed quantities, and the same thirty lot attributes as
 * the card-detail DTO. VInvKeyLotQueryDTO2 inherits every one of those members and adds a single
 * hidden PACK_QTY field. Display behaviour is set through DTOQuery flags, and some fields use
 * value-conversion attributes.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The attribute's Name "VInvKeyLot" and IsEnableDynamicAdvancedSearch = true tie this class to
    /// the advanced-search model; the class itself declares no logic.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "VInvKeyLot", IsEnableDynamicAdvancedSearch = true)]
    public class VInvKeyLotQueryDTO : UdfDTO
    {
        
        /// <summary>
        /// KEY_LOT, OWNER_ID and SKU_ID are the frozen columns; KEY_LOT and SKU_ID also set Width =
        /// 120.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string KEY_LOT { get; set; }
  [DataMember]
       [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Both SKU name fields use the same ConvertLanguageValue arguments (IWMSConvertLanguage,
        /// "SKU_ID", "SKU") as the card DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// Only INV_QTY and HOLD_QTY appear here among the quantities; both are non-nullable
        /// decimal with IsSum = true, so an unset value counts as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is decimal? rather than string, so an absent line stays null.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]

        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// SKU_PROPERTY passes through ConvertValue with IConvertAttrCode and the "SkuProperty"
        /// key, unlike the plain field of the same name in the card-detail DTO.
        /// </summary>
        [DataMember]
         [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable and carry no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        #region 批次屬性
        /// <summary>
        /// Same thirty-attribute layout as the card-detail DTO: strings up to LOT_ATTR25, nullable
        /// dates for 26 and 27, nullable decimals for 28 to 30.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR03 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR05 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR06 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR07 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR08 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR10 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR11 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR13 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR14 { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR15 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR16 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR17 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR19 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR20 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR21 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR22 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR23 { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = false)]

        public string LOT_ATTR24 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public string LOT_ATTR25 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public DateTime? LOT_ATTR27 { get; set; }
        #endregion

        /// <summary>
        /// Unlike the card-detail DTO, LOT_ATTR28 to LOT_ATTR30 here are also flagged IsSum = true,
        /// and they remain Decimal? with [AllowNull].
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true,IsHidden=false)]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// GUID is the only property of this class marked IsHidden = true.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// UOM_ID and UOM_NAME carry neither [DataMember] nor DTOQuery, unlike the properties above
        /// them.
        /// </summary>
        public string UOM_ID { get; set; }

        public string UOM_NAME { get; set; }

      
    }
    /// <summary>
    /// 基礎庫存視圖查詢DTO
    /// </summary>
    public class VInvKeyLotQueryDTO2: VInvKeyLotQueryDTO
    {
        /// <summary>
        /// VInvKeyLotQueryDTO2 inherits every property and attribute of VInvKeyLotQueryDTO and adds
        /// only PACK_QTY, a hidden non-nullable decimal that defaults to 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }
    }
}
