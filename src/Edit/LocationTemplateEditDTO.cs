/*
 * Describes a location template made of up to five segments, each with a length, a type from the
 * LocFieldType list and a description, plus a separator string. The class adds these fields on top
 * of UdfDTO and marks every property with DataMember. The DTOEdit arguments split the fields into
 * a basic data group and a template settings group, and IsNewLine starts each segment on its own
 * form row.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LocationTemplateEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }

        /// <summary>
        /// LOC_TEMPLATE_ID is the PrimaryKey. It and LOC_TEMPLATE_NAME are both Required and
        /// AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        [PrimaryKey,Required]
        public string LOC_TEMPLATE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string LOC_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// Unlike IS_ACTIVE in the other edit DTOs, neither this radio nor IS_SYS_CREATED sets a
        /// DefaultValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }   
            
        /// <summary>
        /// Each FIELDn_LENGTH is a nullable decimal limited to digits, so a segment left unfilled
        /// stays null. The five LENGTH, TYPE and DESC triplets are identical apart from their
        /// number, so an attribute change to one segment has to be repeated on the others to keep
        /// them alike.
        /// </summary>
        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, IsDigits = true)]
        public decimal? FIELD1_LENGTH { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty false leaves no blank option in each segment's LocFieldType
        /// select.
        /// </summary>
        [DataMember]
        [DTOEdit("模版设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocFieldType")]
        public string FIELD1_TYPE { get; set; }

        [DataMember]
        [DTOEdit("模版设置")]
        public string FIELD1_DESC { get; set; }

        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, IsDigits = true)]
        public decimal? FIELD2_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("模版设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocFieldType")]
        public string FIELD2_TYPE { get; set; }

        [DataMember]
        [DTOEdit("模版设置")]
        public string FIELD2_DESC { get; set; }

        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, IsDigits = true)]
        public decimal? FIELD3_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("模版设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocFieldType")]
        public string FIELD3_TYPE { get; set; }

        [DataMember]
        [DTOEdit("模版设置")]
        public string FIELD3_DESC { get; set; }

        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, IsDigits = true)]
        public decimal? FIELD4_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("模版设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocFieldType")]
        public string FIELD4_TYPE { get; set; }

        [DataMember]
        [DTOEdit("模版设置")]
        public string FIELD4_DESC { get; set; }

        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, IsDigits = true)]
        public decimal? FIELD5_LENGTH { get; set; }
 
        [DataMember]
        [DTOEdit("模版设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocFieldType")]
        public string FIELD5_TYPE { get; set; }

        [DataMember]
        [DTOEdit("模版设置")]
        public string FIELD5_DESC { get; set; }      


        /// <summary>
        /// SEPERATOR_CHAR is a free string with no MaxLength. It opens a new row and shares SortID
        /// 1 with LOC_TEMPLATE_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("模版设置", IsNewLine = true, SortID = 1)]
        public string SEPERATOR_CHAR { get; set; }

    }
    
}
