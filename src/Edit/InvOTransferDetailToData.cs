/*
 * Holds the TO_-prefixed, target-side values of one transfer detail line: owner, SKU, pack and
 * quantity, plus optional location, LPN, case, SKU property, external lot, dates and fifteen lot
 * attributes. It has no logic of its own, and validation depends only on the Required markers on
 * owner, SKU, pack and quantity.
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

    /// <summary>
    /// Each TO_ property has an unprefixed counterpart in InvOtransferDetailFromData. That class
    /// also carries UOM, lot, receipt and further lot-attribute fields that have no slot here.
    /// </summary>
    public class InvOtransferDetailToData
    {
        #region 基础信息
        /// <summary>
        /// Required on a string fails for null, empty or whitespace-only text, because
        /// AllowEmptyStrings is left false.
        /// </summary>
        [DataMember]
        [Required]
        public string TO_OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        [Required]
        public string TO_SKU_ID
        {
            get;
            set;
        }

        [DataMember]
        public string TO_SKU_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The target pack is required, unlike PACK_ID in InvOtransferDetailFromData.
        /// </summary>
        [DataMember]
        [Required]
        public string TO_PACK_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Required on a decimal? rejects only null, so a quantity of 0 or -5 still validates.
        /// </summary>
        [DataMember]
        [Required]
        public decimal? TO_OTRANSFER_QTY
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOC
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        public string TO_CASE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// ConvertValue ties this raw code to the IConvertAttrCode converter under the SkuProperty
        /// key, while the property itself stores the code unchanged.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string TO_SKU_PROPERTY
        {
            get;
            set;
        }

        [DataMember]
        public string TO_EXTERNAL_LOT
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? TO_PRODUCE_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? TO_EXPIRE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// All fifteen lot attributes here are strings, whereas LOT_ATTR26 to LOT_ATTR30 on the
        /// source side are DateTime? and decimal?.
        /// </summary>
        [DataMember]
        public string TO_LOT_ATTR01
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR02
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR03
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR04
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR05
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR06
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR07
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR08
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR09
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR10
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR11
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR12
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR13
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR14
        {
            get;
            set;
        }

        [DataMember]
        public string TO_LOT_ATTR15
        {
            get;
            set;
        }
        #endregion 基础信息
    }
    #endregion inv_otransfer_detail表
}
