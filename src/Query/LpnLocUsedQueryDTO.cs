/*
 * Describes location usage for a combination of LPN type, location category and location usage
 * codes, with a used quantity, a pallet load limit and that limit's weight unit. Because the class
 * is a DataContract, only DataMember properties are serialized. ConvertValue ties the three _SC
 * codes to IConvertSysCode lists and the weight unit to IPublicSysCodeConvert.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{

    [Serializable]
    [DataContract]
    public class LpnLocUsedQueryDTO 
    {
   
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// Both numbers are nullable, so a missing used quantity or load limit stays null instead
        /// of becoming 0.
        /// </summary>
        [DataMember]
        public decimal? LOC_USED_QTY { get; set; }

        [DataMember]
        public decimal? PALLET_LOAD_LIMIT_VAL { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PALLET_LOAD_LIMIT_VAL_UOM { get; set; }

        /// <summary>
        /// Inline value mapping: Y is shown as 是 (yes) and N as 否 (no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
