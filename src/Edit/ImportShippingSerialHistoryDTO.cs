/*
 * Holds one serial-number history record with owner, SKU, location, supplier and lot data, as a
 * data-contract DTO derived from UdfDTO. Four members are Required and the rest are not. The
 * thirty LOT_ATTR slots follow the same names and types as in LFImportInvSerialDTO, so values can
 * be copied slot for slot between the two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class ImportShippingSerialHistoryDTO:UdfDTO
    {
        /// <summary>
        /// SERIAL_NO, OWNER_ID, SKU_ID and SKU_PROPERTY are Required. DataAnnotations validation
        /// therefore rejects a record if any of them is null, an empty string or only whitespace.
        /// </summary>
        [DataMember]
        [Required]
        public string SERIAL_NO { get; set; }
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        /// <summary>
        /// ConvertValue names IConvertAttrCode with the SkuProperty key for this field. Required
        /// applies to the raw string held here, so a value with no matching conversion still passes
        /// validation as long as it is non-blank.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [Required]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        //自定义字段----
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// LOT and KEY_LOT are independent strings. Nothing in this class derives one from the
        /// other or from the LOT_ATTR slots.
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 工厂代号
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Slots 01 to 25 are plain strings with no conversion or validation, so any text,
        /// including empty, is accepted unchanged.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }


        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Slots 26 and 27 are nullable dates, so an absent date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Slots 28 to 30 are nullable decimals and are the only members here marked AllowNull; an
        /// absent number stays null rather than 0.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        
    }
}
