/*
 * Carries one area–container record for the edit form, import and serialization. The class is a
 * DataContract, so the DataMember properties make up its serialized shape. Each property's
 * attributes set its edit control, validation and import handling. CONTAINER_ID and AREA are the
 * only Required fields, and both are AddOnly autocompletes. The four audit fields have no DTOEdit
 * attribute and are marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 集装箱编辑DTO
    /// </summary>
    [DataContract]
    [Serializable()]
    public class AreaContainerEditDTO : UdfDTO
    {

        /// <summary>
        /// Hidden in both the query and the edit views and marked NotImport, so the user neither
        /// sees nor supplies it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// Required and AddOnly. GetContainerByID feeds the autocomplete, and
        /// GetContainerListByPage, with ContainerQueryDTO as its criteria, backs the advanced
        /// search. AutoComplateIsMatch is set, as it is on the other lookups.
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础信息", AddOnly = true, AutoComplateSourceUrl = "GetContainerByID", AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(ContainerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string CONTAINER_ID { get; set; }


        /// <summary>
        /// Same lookup pattern as CONTAINER_ID, over areas, with AreaQueryDTO as the
        /// advanced-search criteria. It is also Required and AddOnly.
        /// </summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础信息", AutoComplateSourceUrl = "GetAreaListByIDAndName", AutoComplateAdvancedSearchAction = "GetAreaListByPage", AutoComplateAdvancedSearchType = typeof(AreaQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplete, AddOnly = true)]
        public string AREA { get; set; }

        /// <summary>
        /// The dropdown options come from IConvertSysCode under the "ContainersType" key. The field
        /// is marked NotImport, so an import row does not set it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [NotImport]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }

        /// <summary>
        /// An optional customer lookup: it has no Required attribute and no AddOnly, unlike the two
        /// lookups above.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Like the other three decimals below, it is nullable and marked IsNegativeNumber = false.
        /// A null means no value was given, not zero.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }

       

        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public decimal? CONTAINER_V_L_COEFFICIENT { get; set; }
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public decimal? SKU_COUNT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// New records default to "Y". The ConvertValue list pairs the stored codes Y and N with
        /// display labels.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The five UDF strings share the separate "自定义字段" group, apart from the "基础信息" fields.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AREA_CONTAINER_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AREA_CONTAINER_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AREA_CONTAINER_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AREA_CONTAINER_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AREA_CONTAINER_UDF5 { get; set; }

        /// <summary>
        /// The audit fields have no DTOEdit attribute and are NotImport. The two dates are
        /// nullable, so an unsaved record can leave them null.
        /// </summary>
        [DataMember]
        [NotImport()]
        public string CREATED_BY { get; set; }

        [DataMember]
        [NotImport()]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [NotImport()]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [NotImport()]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
