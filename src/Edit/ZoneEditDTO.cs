/*
 * The edit model for a zone, built on UdfDTO and holding only attribute-annotated string
 * properties with no logic. The properties sit under three non-empty group labels in
 * DTOEditAttribute: the basic fields, six location pickers, and ten Z_UDF fields. The six pickers
 * share one autocomplete setup that points at GetLocationList and GetLocationListByPage, with
 * LocationQueryDTO as the advanced-search type. WH_ID is the only Hidden property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Edit
{
    public class ZoneEditDTO : UdfDTO
    {

        /// <summary>
        /// Both ZONE_ID and ZONE_NAME carry PrimaryKeyAttribute, so anything reading that attribute
        /// sees a two-field key. Only ZONE_ID is AddOnly.
        /// </summary>
        [PrimaryKeyAttribute]
        [Required()]
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1, AddOnly = true)]
        public string ZONE_ID { get; set; }

        [PrimaryKeyAttribute]
        [Required()]
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// The only Hidden field in this class. ZoneImportDTO marks the property of the same name
        /// with NotImportAttribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        
       
        /// <summary>
        /// The Switch fields in this class have no ConvertValue, unlike the same-named fields in
        /// ZoneImportDTO, which map Y and N to display text.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_ACTIVE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_SYS_CREATED { get; set; }
    
        /// <summary>
        /// Options for this SelectWithValueAndName control are looked up through
        /// IConvertBaseInfoCode with the key AREA.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectWithValueAndName)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        /// <summary>
        /// All six location fields repeat identical AutoComplate settings. A change to the lookup
        /// actions or to LocationQueryDTO must be made on each of them to keep the pickers
        /// consistent.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.AutoComplate,
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateSourceUrl = "GetLocationList",
                 AutoComplateAdvancedSearchAction = "GetLocationListByPage",
                 AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
                 AutoComplateIsMatch = true)]
        public string PICK_TO_LOC { get; set; }

        [DataMember]
        [DTOEditAttribute("储区设置",  CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsMatch = true)]
        public string IN_LOC { get; set; }

        [DataMember]
        [DTOEditAttribute("储区设置",  CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsMatch = true)]
        public string OT_LOC { get; set; }
        
        /// <summary>
        /// REMNANT_TS_LOC and COORD_LOC have no property in ZoneImportDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsMatch = true)]
        public string REMNANT_TS_LOC { get; set; }

        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsMatch = true)]
        public string COORD_LOC { get; set; }
        
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsMatch = true)]
        public string VIRTUAL_LOC { get; set; }

        /// <summary>
        /// Select options are looked up through IConvertSysCode with the key LocVaildMethod. This
        /// field is also absent from ZoneImportDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "LocVaildMethod")]
        public string LOC_VAILD_METHOD { get; set; }
        
        /// <summary>
        /// The replenishment and pick-zone switches hold plain strings, and nothing in this class
        /// limits them to Y or N.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_FROM_REPLENISHMENT { get; set; }
        
        [DataMember]
        [DTOEditAttribute("储区设置", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_TO_REPLENISHMENT { get; set; }

        [DataMember]
        [DTOEditAttribute("储区设置",CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_PICK_ZONE { get; set; }


        /// <summary>
        /// Ten free-text custom fields with no validation. ZoneImportDTO declares the same ten
        /// names, so a field added here also needs a matching property there for imports to carry
        /// it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF5 { get; set; }


        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF8 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF9 { get; set; }


        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string Z_UDF10 { get; set; }

    }
}
