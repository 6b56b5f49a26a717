/*
 * Carries the editable fields of one pick route record for a warehouse. The class has no methods,
 * so every rule it keeps lies in its attributes: DTOEdit sets each property's form group, control
 * type, length limit, default or lookup actions, and ConvertValue ties coded fields to their
 * option lists. The nested PickRouteContainers list lets one edit hold the route's container rows
 * together with its header fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LocationPickRouteEditDTO
    {
        /// <summary>
        /// ID and WH_ID are hidden inputs and are excluded from import by NotImport, unlike the
        /// visible fields below.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public int ID { get; set; }


        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string WH_ID { get; set; }

        /// <summary>
        /// PICK_ROUTE_ID is the only property here marked PrimaryKey and Required, and it carries
        /// AddOnly as well.
        /// </summary>
        [DTOEdit("基础资料", Alias = "货位组代码",AddOnly =true, MaxLength = 50)]
        [PrimaryKey]
        [Required]
        public string PICK_ROUTE_ID { get; set; }

        [DTOEdit("基础资料", Alias = "货位组名称", MaxLength = 50)]  
        public string PICK_ROUTE_NAME { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "PickRouteType")]
        public string PICK_ROUTE_TYPE { get; set; }

        [DTOEdit("基础资料",MaxLength =100)]
        public string PICK_ROUTE_POSITION { get; set; }

        /// <summary>
        /// With DropDownListIsNeedEmpty false the LpnWhStatus select has no blank option, and a new
        /// record starts on the code "10".
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, DefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LOC_GROUP_WH_STATUS { get; set; }

        /// <summary>
        /// The autocomplete gets its advanced search from GetEquipmentManagementListByPage, typed
        /// by EquipmentManagementQueryDTO, and its match source from GetEquipmentManagementByID.
        /// These action names are plain strings the compiler does not check. AREA_ID and ZONE_ID
        /// below follow the same pattern with their own actions.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetEquipmentManagementListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.EquipmentManagementQueryDTO), AutoComplateIsAdvancedSearch = true
                  , AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentManagementByID")]
        public string RELATED_EQUIPMENT_CODE { get; set; }

        [DTOEdit("基础资料", Alias = "区域", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetAreaModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AreaQueryDTO), AutoComplateIsAdvancedSearch = true
                  , AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAreaModeList")]
        public string AREA_ID { get; set; }

        [DTOEdit("基础资料", Alias = "储区", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZoneModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true
                  , AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZoneModeList")]
        public string ZONE_ID { get; set; }

        [DTOEdit("基础资料", Alias = "分拣单位", MaxLength = 300, CType = DTOEditAttribute.ControlType.Auto)]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        public string PACKAGE_LEVEL { get; set; }

        /// <summary>
        /// TASK_TAG is ReadOnly on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string TASK_TAG { get; set; }

        /// <summary>
        /// ConvertValue maps the stored Y and N codes to their display labels, and a new record
        /// defaults to Y.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250, Alias = "自定义1")]
        public string UDF1 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250, Alias = "自定义2")]
        public string UDF2 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250, Alias = "自定义3")]
        public string UDF3 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250, Alias = "自定义4")]
        public string UDF4 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250, Alias = "自定义5")]
        public string UDF5 { get; set; }

        [DTOEdit("",CType =DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Child container rows edited along with the route. The property has no initializer, so it
        /// is null until a caller assigns a list.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public List<FENLARIA.WMS7.DTO.Edit.LocationPickRouteContainerEditDTO> PickRouteContainers { get; set; }
    }
}
