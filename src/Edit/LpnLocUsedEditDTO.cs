/*
 * Describes an LPN-type location-usage record as it is added or edited. It holds system-code
 * selects for LPN type, location category and usage, a used quantity, and a pallet load limit
 * paired with its weight unit. GUID and the audit stamps are Hidden, and IS_ACTIVE is a switch
 * that defaults to Y.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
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
    public class LpnLocUsedEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// Required rejects null and empty strings by default, so the empty choice enabled by
        /// DropDownListIsNeedEmpty fails validation.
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
        /// Required on a nullable decimal makes null fail validation, so the quantity must be given
        /// even though the type allows null.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? LOC_USED_QTY { get; set; }

        /// <summary>
        /// RelatedProperty names PALLET_LOAD_LIMIT_VAL_UOM through nameof, so renaming that
        /// property keeps the link. IsNegativeNumber = false marks the value as not negative.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.NumericWithUom, RelatedProperty = nameof(LpnLocUsedEditDTO.PALLET_LOAD_LIMIT_VAL_UOM), IsNegativeNumber = false)]
        public decimal? PALLET_LOAD_LIMIT_VAL { get; set; }

        /// <summary>
        /// Weight units come from IPublicSysCodeConvert rather than IConvertSysCode, and this
        /// select sets DropDownListIsNeedEmpty = false.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PALLET_LOAD_LIMIT_VAL_UOM { get; set; }

        /// <summary>
        /// ConvertValue maps the stored Y and N codes to 是 and 否 inline, with no converter type.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SwitchBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
