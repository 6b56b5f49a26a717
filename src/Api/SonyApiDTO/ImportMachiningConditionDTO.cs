/*
 * Holds one imported machining-condition row: a type, a value and two flags. The ConvertValue
 * attributes pair stored codes with display text; the type draws its pairs from the
 * MachiningConditionType code set via IConvertAttrCode, and both flags pair Y with 是 and N with 否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.SonyApiDTO
{
    [Serializable()]
    [DataContract()]
    public class ImportMachiningConditionDTO
    {
        #region 加工条件字段
        /// <summary>加工类型</summary>
        [DataMember, ConvertValueAttribute(typeof(IConvertAttrCode), "MachiningConditionType")]
        public string MAINTENANCE_TYPE { get; set; }
        /// <summary>加工条件值</summary>
        [DataMember]
        public string MAINTENANCE_VALUE { get; set; }
        /// <summary>是否有效</summary>
        [DataMember, ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>指定收货不收货</summary>
        [DataMember, ConvertValueAttribute("Y:是,N:否")]
        public string RECEIVING_FROZEN { get; set; }
        #endregion
    }
}
