/*
 * Defines the editable shape of a grid port record and of the filter rows attached to it. Neither
 * class has methods, so all behaviour lies in the attributes on each property. GridPortEditDTO
 * extends UdfDTO and puts its visible fields under the DTOEdit labels 基本信息, 分配约束设置 and 自定义字段,
 * while its audit and order fields use an empty label with HiddenInput. Its grid_port_order_filter
 * list holds GridPortOrderFilterEditDTO items, and every property of that class carries DataMember
 * and NotImport. GRID_PORT_TYPE and STATUS are converted through IConvertSysCode lookups, area and
 * zone through IConvertBaseInfoCode, and IS_ACTIVE through the inline Y/N map.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 格口管理编辑
    /// </summary>
    public class GridPortEditDTO : UdfDTO
    {

        /// <summary>
        /// Record key of the port. DTOQuery hides it in query screens, it is edited only as a
        /// hidden input, and NotImport marks it. Unlike GRID_PORT_ID it has no Required attribute,
        /// so these declarations do not demand a value for it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }

        /// <summary>
        /// 格口编号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        [Required]
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// 格口类型 入库格口:10 出库格口:30
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "GridPortType")]
        [Required]
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 状态 启用:10 停用:20
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public int STATUS { get; set; }

        /// <summary>
        /// 可用排序值
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true)]
        public decimal? GRID_PORT_SORT { get; set; }

        /// <summary>
        /// 关联设备
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetEquipmentManagementByID", AutoComplateAdvancedSearchAction = "GetEquipmentManagementListByPage", AutoComplateAdvancedSearchType = typeof(EquipmentManagementQueryDTO))]
        public string RELATED_EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 格口层号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true)]
        public decimal? GRID_PORT_LAYER { get; set; }

        /// <summary>
        /// 格口列号 仓库控制终端格口需要以下信息
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true)]
        public decimal? COLUMN { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 分拣单号
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string OPERATION_ORDER_ID { get; set; }

        /// <summary>
        /// 分配区域
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string GRID_PORT_AREA_ID { get; set; }

        /// <summary>
        /// 分配库区 库区内格口优先
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string GRID_PORT_ZONE_ID { get; set; }

        /// <summary>
        /// 分配货主
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string GRID_PORT_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string GRID_PORT_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string GRID_PORT_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string GRID_PORT_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string GRID_PORT_UDF5 { get; set; }

        /// <summary>
        /// 创建帐户
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改帐户
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 格口管理约束列表
        /// </summary>
        [DataMember]
        [NotImport]
        public List<GridPortOrderFilterEditDTO> grid_port_order_filter { get; set; }



    }


    /// <summary>
    /// 序列化类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GridPortOrderFilterEditDTO
    {
        /// <summary>
        /// Warehouse id of the filter row, kept as a hidden input. Every property in this class
        /// carries DataMember and NotImport, and all but FILTER_VALUE sit under the 格口管理约束 label.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束",CType =DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string WH_ID { get; set; }

        /// <summary>
        /// The only member of this class marked PrimaryKey and Required, so GUID alone is declared
        /// as the row key. The parent's GUID carries neither attribute.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [NotImport]
        [DTOEdit("格口管理约束", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }

        /// <summary>
        /// Shares its name with GridPortEditDTO.GRID_PORT_ID. Here it is a plain edit field with no
        /// Required or AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// LINE_ID and SEQ_NO are nullable decimals, so an unset value stays null rather than
        /// becoming 0.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// Unlike the parent's numeric fields, SEQ_NO has no IsDigits flag, so no digit restriction
        /// is declared for it.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// FILTER_TABLE, FILTER_FIELD and OPERATOR are plain strings with no ConvertValue, so no
        /// set of allowed values is declared for them in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string FILTER_TABLE { get; set; }

        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string FILTER_FIELD { get; set; }

        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string OPERATOR { get; set; }

        /// <summary>
        /// FILTER_VALUE is the one property here without a DTOEdit attribute. It therefore has no
        /// section label or control type declared, only DataMember and NotImport.
        /// </summary>
        [DataMember]
        [NotImport]
        public string FILTER_VALUE { get; set; }

        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string GROUP { get; set; }

        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string LOGIC { get; set; }
        
        /// <summary>
        /// The audit fields here are visible DTOEdit fields under 格口管理约束. The parent class instead
        /// declares its audit fields as hidden inputs with an empty label.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue rather
        /// than null. The rule DTOs use DateTime? for the same field.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Follows the same non-nullable rule as CREATED_DATE: an unset UPDATED_DATE reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("格口管理约束")]
        [NotImport]
        public DateTime UPDATED_DATE { get; set; }

    }
}
