/*
 * Holds one imported row of LPN-type location usage. It has the same system-code selects, used
 * quantity and active switch as LpnLocUsedEditDTO, but no GUID, pallet load limit or audit stamps.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 修改实体DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class LpnLocUsedImportEditDTO : UdfDTO
    {
        /// <summary>
        /// Required rejects an empty string by default, so a row with no LPN type fails validation.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        [Required]
        public string LPN_TYPE_SC { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// Null fails Required even though the property type is nullable.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? LOC_USED_QTY { get; set; }

        /// <summary>
        /// Defaults to Y, and ConvertValue maps Y and N to 是 and 否.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SwitchBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
