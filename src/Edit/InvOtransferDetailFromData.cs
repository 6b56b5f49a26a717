/*
 * Holds the source-side values of one transfer detail line: owner, SKU, pack and quantity with UOM
 * data, location, LPN, case, lot and key lot, originating receipt and line, SKU property, external
 * lot, dates, factory and storage location, and thirty lot attributes. The class has no logic.
 * Required marks only owner, SKU and quantity, so every other value may arrive null. Its
 * unprefixed names match the TO_ properties of InvOtransferDetailToData, which covers only part of
 * this set.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    #region inv_otransfer_detail表

    public class InvOtransferDetailFromData
    {
        #region 基础信息
        /// <summary>
        /// Required strings reject null, empty and whitespace-only input under the default
        /// DataAnnotations rules.
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        [Required]
        public string SKU_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// PACK_ID is optional here, unlike TO_PACK_ID on the target side, so a source line without
        /// a pack still validates.
        /// </summary>
        [DataMember]
        public string PACK_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Required on a decimal? rejects only null, so a quantity of 0 passes validation.
        /// </summary>
        [DataMember]
        [Required]
        public decimal? OTRANSFER_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// UOM_ID, EA_UOM_ID and PACK_QTY sit beside pack and quantity, but
        /// InvOtransferDetailToData has no counterpart for them.
        /// </summary>
        [DataMember]
        public string UOM_ID
        {
            get;
            set;
        }

        [DataMember]
        public string EA_UOM_ID
        {
            get;
            set;
        }

        [DataMember]
        public decimal? PACK_QTY
        {
            get;
            set;
        }

        [DataMember]
        public string LOC
        {
            get;
            set;
        }

        [DataMember]
        public string LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        public string CASE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// LOT and KEY_LOT are separate strings, and neither has a target-side counterpart.
        /// </summary>
        [DataMember]
        public string LOT
        {
            get;
            set;
        }

        [DataMember]
        public string KEY_LOT
        {
            get;
            set;
        }

        [DataMember]
        public string RECEIPT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The receipt line is a nullable decimal rather than an integer, so a missing line stays
        /// null. InvOtransferDetailSaveLotData holds its target value as a non-nullable decimal
        /// instead.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the same IConvertAttrCode and SkuProperty pairing as TO_SKU_PROPERTY on the target
        /// side.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            get;
            set;
        }

        [DataMember]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// FACTORY_CODE and STORAGE_LOCATION exist only on this side.
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        {
            get;
            set;
        }

        [DataMember]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }

        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 switch to DateTime?, and 28 to 30 switch
        /// to decimal?. Code that copies attributes by index must therefore convert per type.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        {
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
        /// LOT_ATTR26 and LOT_ATTR27 hold dates and stay null when unset.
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
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull, on top of already being nullable
        /// decimals.
        /// </summary>
        [DataMember]
        [AllowNull()]
        public decimal? LOT_ATTR28
        {
            get;
            set;
        }

        [DataMember]
        [AllowNull()]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }

        [DataMember]
        [AllowNull()]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }
        #endregion 基础信息
    }
    #endregion inv_otransfer_detail表
}
