/*
 * Describes the web edit form for a shipping container. Each property carries a DTOEdit attribute
 * naming its group caption ('基本信息', '自定义字段', '状态图' or empty for hidden fields), its control type,
 * and flags such as AddOnly, ReadOnly and IsNewLine. Code fields are tied to value lists through
 * ConvertValue, either a named IConvertSysCode list or an inline 'Y:是,N:否' mapping, and lookup
 * fields name their autocomplete and paged advanced-search actions and the query DTO type those
 * use. The constructor registers two display sub-modules on the inherited ListSubModules, and the
 * Details list carries the container's lines alongside the header.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出货容器 实体[ElementName=出库容器 ] [PK= SHIPPING_CONTAINER_ID ]
    /// </summary>
    public class ShippingContainerEditDTO : UdfDTO
    {
        #region 构造函数
        /// <summary>
        /// The base UdfDTO constructor runs before this body, so the assignment below replaces any
        /// ListSubModules value it set; the entries are added with details first and type details
        /// second.
        /// </summary>
        public ShippingContainerEditDTO()
        {
            List<UdfDisplaySubModule> list = new List<UdfDisplaySubModule>();
            list.Add(new UdfDisplaySubModule { ModuleName = "明细信息", ModuleIds = new string[] { "ShippingContainerDetail" } });
            list.Add(new UdfDisplaySubModule { ModuleName = "类型明细", ModuleIds = new string[] { "ShippingContainerTypeDetail" } });
            ListSubModules = list;
        }
        #endregion

        #region 自身指定列

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// The key is flagged AddOnly, as are the quantity, dimension, weight and volume fields
        /// below, while CUSTOMER_NAME and LOAD_ID are ReadOnly.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [PrimaryKey]
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_ID is both [Required] and an AutoComplete lookup: it names GetCustomerByID as
        /// the source URL, uses GetCustomerListByPage for the advanced search with CustomerQueryDTO
        /// as its criteria type, and sets AutoComplateIsMatch; the read-only CUSTOMER_NAME that
        /// follows has no lookup of its own.
        /// </summary>
        [Required]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// IsNewLine appears on TOTAL_QTY, TOTAL_NET_WGT, SCONTAINER_UDF5, UDF9, UDF13, UDF17 and
        /// the remark; among the custom fields this gives runs of four (UDF1–4, 5–8, 9–12, 13–16,
        /// 17–20), so inserting a field shifts that pattern unless the flags move too.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, IsNewLine = true)]
        public decimal? TOTAL_QTY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? TOTAL_CASE_QTY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? WHOLE_CASE_QTY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? MIXED_CASE_QTY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? LENGTH { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? WIDTH { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// CONTAINER_FLAG is looked up through the carton actions with CartonQueryDTO; this DTO has
        /// no CARTON_ID property, unlike the API edit DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCartonListExt", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCartonListByPageExt", AutoComplateAdvancedSearchType = typeof(CartonQueryDTO), AutoComplateIsMatch = true)]
        public string CONTAINER_FLAG { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select)]
        public string SHIPPING_CONTAINER_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, IsNewLine = true)]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? CONTAINER_WGT { get; set; }

        /// <summary>
        /// The default is given as the string "30", matching the string property type; the field is
        /// both ReadOnly and a Select with an empty option allowed.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerCreationMode")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, ReadOnly = true, DropDownListDefaultValue = "30", DropDownListIsNeedEmpty = true)]
        public string CONTAINER_CREATION_MODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        public string CONTAINER_BINDING_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetConvergeLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetConvergeLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true)]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// LOC_CONVERGE_STATUS, CONVERGE_BY and CONVERGE_DATE have no counterparts in the API edit
        /// DTO, so values set here are not carried by that contract.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ConvergedStatus")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        public string LOC_CONVERGE_STATUS { get; set; }

        [DataMember]
        [DTOEdit("基本信息")]
        public string CONVERGE_BY { get; set; }

        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? CONVERGE_DATE { get; set; }

        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetGridPortList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetGridPortListByPage", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        public string SORTING_PORT { get; set; }

        /// <summary>
        /// PICK_AREA is the only radiobox_select control here and draws its options from the
        /// LocUsage code list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.radiobox_select, DropDownListIsNeedEmpty = true)]
        public string PICK_AREA { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "PickMode")]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        public string PICK_MODE { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string TRANSACTION_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string LPN_NO { get; set; }

        /// <summary>
        /// The inline mapping makes Y or N the stored value and 是/否 the label; IS_EDI_SYNC_FLAG
        /// below uses the same mapping.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ORDER_LOAD { get; set; }

        /// <summary>
        /// STATUS is shown as a status bar converted through IWMSStatusBarConvert with the
        /// ShippingContainerStatus type, not through ConvertValue like the other code fields, and
        /// it stays a nullable int.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.status_bar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "ShippingContainerStatus")]
        public int? STATUS { get; set; }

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
        /// The remark is the only multi_textedit control and starts a new line after UDF17–20.
        /// </summary>
        [DTOEdit("自定义字段", IsNewLine = true, CType = DTOEditAttribute.ControlType.multi_textedit)]
        [DataMember]
        public string SCONTAINER_REMARK { get; set; }

        /// <summary>
        /// Details is hidden on the form, and nothing in the constructor creates the list, so it is
        /// null until a caller assigns one.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public List<ShippingContainerDetailEditDTO> Details { get; set; }

        /// <summary>
        /// PRINT_RECORD, IS_EDI_SYNC, SAMPLING_CONTAINER_ID and LOC_CONVERGE_TASK_ID carry
        /// [DataMember] but no DTOEdit attribute, so no group or control is declared for them;
        /// IS_EDI_SYNC_FLAG is the displayed Y/N field.
        /// </summary>
        [DataMember]
        public string PRINT_RECORD { get; set; }

        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLAG { get; set; }

        [DataMember]
        public string SAMPLING_CONTAINER_ID { get; set; }

        [DataMember]
        public string LOC_CONVERGE_TASK_ID { get; set; }

        /// <summary>
        /// TASK_ID, SHIPPING_ORDER_ID and WAVE_ID are declared Hidden with an empty caption, the
        /// same way as WH_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAVE_ID { get; set; }

        #endregion
    }
}
