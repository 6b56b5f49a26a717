/*
 * Defines the edit form for one area. Identity, type and flag fields go in the "基础资料" group, and
 * five free-text UDF fields go in "自定义字段". AREA_ID is the Required primary key, is AddOnly, and
 * comes first through SortID = 1. AREA_NAME is the only other Required field.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库区编辑DTO
    /// </summary>
    public class AreaEditDTO : UdfDTO
    {
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


       [DataMember]
     [PrimaryKey()]
        [Required()]
     [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string AREA_ID { get; set; }


       [DataMember]
        [Required()]
     [DTOEdit("基础资料")]
        public string AREA_NAME { get; set; }


       /// <summary>
       /// DropDownListIsNeedEmpty adds an empty choice, so an area may have no type. The options
       /// come from IConvertSysCode under "AreaType".
       /// </summary>
       [DataMember]
     [DTOEdit("基础资料", DropDownListIsNeedEmpty = true, CType=DTOEditAttribute.ControlType.DropDownList)]
     [ConvertValue(typeof(IConvertSysCode), "AreaType")]
        public string AREA_TYPE { get; set; }


       /// <summary>
       /// Each of the three flags is a RadioBox over the Y/N code list. Unlike
       /// AreaContainerEditDTO.IS_ACTIVE, none has a DefaultValue, so a new object holds null until
       /// one is chosen.
       /// </summary>
       [DataMember]
     [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
     [ConvertValue("Y:是,N:否")]
        public string IS_BY_ZONE { get; set; }


       [DataMember]
     [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
     [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


       [DataMember]
     [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
     [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }


       /// <summary>
       /// The UDF fields carry no validation, so any string, including null, is accepted.
       /// </summary>
       [DataMember]
     [DTOEdit("自定义字段")]
        public string A_UDF1 { get; set; }


       [DataMember]
     [DTOEdit("自定义字段")]
        public string A_UDF2 { get; set; }


       [DataMember]
     [DTOEdit("自定义字段")]
        public string A_UDF3 { get; set; }


       [DataMember]
     [DTOEdit("自定义字段")]
        public string A_UDF4 { get; set; }


       [DataMember]
     [DTOEdit("自定义字段")]
        public string A_UDF5 { get; set; }
    }
    
}
