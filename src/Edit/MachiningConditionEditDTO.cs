/*
 * Describes one machining-condition record as a data-contract DTO that extends UdfDTO, with no
 * logic of its own. The record holds a required type code, a required value, two Y/N flags, and
 * hidden identity and audit fields. Every member is an auto-property, and its attributes carry the
 * behaviour. DataMember puts each property into the contract used by DataContractSerializer, and
 * DataAnnotations Required guards the four editable ones. DTOEdit and ConvertValue give the
 * framework a group name, a control type and a code list for each field.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// By default, Required on a string rejects null, empty and whitespace-only values, so
    /// MAINTENANCE_TYPE, MAINTENANCE_VALUE, IS_ACTIVE and RECEIVING_FROZEN must each hold real text
    /// to validate. The two flags map their codes through the literal "Y:是,N:否", so the expected
    /// values are Y or N. CREATED_DATE is a non-nullable DateTime and reads DateTime.MinValue until
    /// it is set, unlike the nullable UPDATED_DATE.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MachiningConditionEditDTO : UdfDTO
    {

        /// <summary>
        /// 加工条件类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MachiningConditionType")]
        [System.ComponentModel.DataAnnotations.Required]
        public string MAINTENANCE_TYPE { get; set; }

        /// <summary>
        /// 加工条件值
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkus")]
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string MAINTENANCE_VALUE { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [System.ComponentModel.DataAnnotations.Required]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 收货冻结
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [System.ComponentModel.DataAnnotations.Required]
        public string RECEIVING_FROZEN { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }







    }
}
