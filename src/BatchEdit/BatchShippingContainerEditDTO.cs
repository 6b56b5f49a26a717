/*
 * Describes the batch-edit form for shipping containers: each string property pairs DataMember
 * with a DTOEdit attribute giving its group and control, and some add ConvertValue to map stored
 * codes to display text. Two option controls are tied to the system code lists "ContainersType"
 * and "ContainerBindingType". The converge location uses auto-complete fed by
 * GetConvergeLocationList, with a paged advanced search through GetConvergeLocationListByPage
 * whose criteria type is LocationQueryDTO. Twenty custom fields and a multi-line remark follow,
 * and the EDI sync flag is a Boolean control over stored Y and N values.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    public class BatchShippingContainerEditDTO
    {
        /// <summary>
        /// Unlike CONTAINER_BINDING_TYPE below, this option control does not set
        /// DropDownListIsNeedEmpty, so only the binding type asks for an empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.EditOptions)]
        [ConvertValue(typeof(IConvertSysCode),"ContainersType")]
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 打印状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.EditOptions, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }
        /// <summary>
        /// 集货区
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateAdvancedSearchAction = "GetConvergeLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetConvergeLocationList")] 
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// IsNewLine is set on UDF5, UDF9, UDF13, UDF17 and the remark, so the twenty custom fields
        /// fall into runs of four (UDF1 to 4, 5 to 8, 9 to 12, 13 to 16, 17 to 20), and the
        /// multi-line remark starts its own line after them.
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF1 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF2 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF3 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF4 { get; set; }
        [DTOEdit("自定义字段", IsNewLine = true)]
        [DataMember]
        public string SCONTAINER_UDF5 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF6 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF7 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF8 { get; set; }
        [DTOEdit("自定义字段", IsNewLine = true)]
        [DataMember]
        public string SCONTAINER_UDF9 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF10 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF11 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF12 { get; set; }
        [DTOEdit("自定义字段", IsNewLine = true)]
        [DataMember]
        public string SCONTAINER_UDF13 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF14 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF15 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF16 { get; set; }
        [DTOEdit("自定义字段", IsNewLine = true)]
        [DataMember]
        public string SCONTAINER_UDF17 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF18 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF19 { get; set; }
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SCONTAINER_UDF20 { get; set; }
        /// <summary>
        /// 外包装备注
        /// </summary>
        [DTOEdit("自定义字段", IsNewLine = true, CType = DTOEditAttribute.ControlType.MultiText)]
        [DataMember]
        public string SCONTAINER_REMARK { get; set; }
        /// <summary>
        /// ConvertValue("Y:是,N:否") pairs each stored code with a label, Y with 是 (yes) and N with 否
        /// (no); a value other than Y or N has no label in this map.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLAG { get; set; }
    }
}
