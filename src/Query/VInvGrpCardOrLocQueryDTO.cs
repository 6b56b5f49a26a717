/*
 * Defines two serializable inventory query row shapes that share the UdfDTO base and expose their
 * properties through [DataContract]/[DataMember]. VInvGrpCardOrLocDetailQueryDTO carries per-LPN
 * quantities plus a full set of thirty lot attributes. VInvGrpCardOrLocQueryDTO carries owner,
 * SKU, location and receipt data with only one lot attribute. The two classes are independent and
 * have no methods. Their DTOQuery attributes set frozen, width, summed and hidden flags per
 * property, and both repeat the same five quantity names and the GUID and OWNER_NAME fields.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ADC卡視圖查詢DTO
    /// </summary>
  [Serializable]
  [DataContract]
    public class VInvGrpCardOrLocDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// LPN_ID and the two LPN_UDF strings after it carry only [DataMember], with no DTOQuery or
        /// conversion attribute.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string LPN_UDF1 { get; set; }
        [DataMember]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// The five quantity fields are non-nullable decimal, so a row that never sets one carries
        /// 0 rather than null; the card class below uses the same five names but also marks them
        /// IsSum.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// FACTORY_CODE and STORAGE_LOCATION are plain strings without display attributes here.
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        #region 批次屬性
        /// <summary>
        /// Every LOT_ATTR property in this class is marked IsHidden = false. LOT_ATTR01 to
        /// LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 nullable DateTime, and LOT_ATTR28 to
        /// LOT_ATTR30 nullable Decimal, thirty in all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=false)]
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
        /// <summary>
        /// Declared DateTime? so an unset date stays null instead of DateTime.MinValue; LOT_ATTR27
        /// follows the same rule.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]


        public DateTime? LOT_ATTR27 { get; set; }
        #endregion



        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only properties in this class with [AllowNull]; being
        /// Decimal? they can hold null, unlike the non-nullable quantities.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }



        /// <summary>
        /// SKU_PROPERTY here is a bare string, whereas the key-lot DTO attaches a ConvertValue
        /// attribute to its field of the same name.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// GUID is the only property in this class marked IsHidden = true, while the lot attributes
        /// are explicitly IsHidden = false.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
    }

    /// <summary>
    /// 卡片視圖查詢DTO
    /// </summary> 
    [Serializable]
    [DataContract]
    public class VInvGrpCardOrLocQueryDTO : UdfDTO
    {      
        /// <summary>
        /// OWNER_ID and SKU_ID are the two properties marked IsFrozen; SKU_ID also sets Width =
        /// 120.
        /// </summary>
        [DataMember]
       [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME and SKU_NAME2 carry identical ConvertLanguageValue arguments, both naming
        /// IWMSConvertLanguage, the SKU_ID property and "SKU"; only the target property differs.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// LOT_ATTR15 is the only lot attribute this class exposes, and it has a width instead of
        /// an IsHidden flag.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOC { get; set; }
      
        /// <summary>
        /// All five quantities carry IsSum = true and are non-nullable decimal, so a missing value
        /// contributes 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
       [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// GUID is hidden here as in the detail class, while OWNER_NAME below has no DTOQuery
        /// attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
    }

}
