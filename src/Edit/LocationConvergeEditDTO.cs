/*
 * Describes one converge location for editing, with LOC_CONVERGE as its key and status and mode as
 * drop-down codes resolved through IConvertSysCode. Seven decimal capacity limits follow, then the
 * customer, carrier, route and stop assignment constraints and the custom text fields. The
 * location_converge_order_filter list nests LocationConvergeOrderFilterEditDTO rows, so one
 * instance carries the location together with its filter conditions. Unlike the other edit DTOs
 * alongside it, the class does not derive from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// [DataContract] makes DataContractSerializer take only members marked [DataMember], so a
    /// property added without that attribute drops out of the contract. CARGO_ORDER and the
    /// capacity fields are non-nullable decimals: an unset value travels as 0 and cannot be told
    /// apart from an entered zero. LOC_CONVERGE_STATUS offers no empty drop-down entry and starts
    /// at code "10". LOC_CONVERGE_Mode does offer an empty entry, so its [Required] is what rejects
    /// a blank choice when validation runs. IS_ACTIVE is a Y/N string defaulting to N, displayed as
    /// 是 or 否.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LocationConvergeEditDTO{
        /// <summary>
        /// Runs for instances created in code. DataContractSerializer does not call constructors
        /// when it rebuilds an object, so after deserialization the list holds only what the
        /// payload supplied.
        /// </summary>
        public LocationConvergeEditDTO()
        {
            // An empty list rather than null lets callers add or enumerate filter rows at once,
            // and a location created with no filters carries an empty list, not null.
            this.location_converge_order_filter = new List<LocationConvergeOrderFilterEditDTO>();
        }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 集货位
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetConvergeLocationList", AutoComplateAdvancedSearchAction = "GetConvergeLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// LOC_CONVERGE_STATUS
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStatus")]
        public string LOC_CONVERGE_STATUS { get; set; }
        /// <summary>
        /// 集货位规则
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStyle")]
        public string LOC_CONVERGE_Mode { get; set; }
        /// <summary>
        /// 集货位顺序
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal CARGO_ORDER { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 每LPN最大数量
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_LPN_QTY { get; set; }
        /// <summary>
        /// 每箱最大数量
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_CASE_QTY { get; set; }
        /// <summary>
        /// 最大数量
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_QTY { get; set; }
        /// <summary>
        /// 每LPN最大体积
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_LPN_VOLUME { get; set; }
        /// <summary>
        /// 每箱最大体积
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_CASE_VOLUME { get; set; }
        /// <summary>
        /// 每SKU最大体积
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_SKU_VOLUME { get; set; }
        /// <summary>
        /// 最大容器数量
        /// </summary>
        [DataMember]
        [DTOEdit("容量约束设置")]
        public decimal MAX_CONTAINER_QTY { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCarrierByID", AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO))]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置")]
        public string ROUTE { get; set; }
        /// <summary>
        /// 站点
        /// </summary>
        [DataMember]
        [DTOEdit("分配约束设置")]
        public string STOP { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOC_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOC_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOC_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOC_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IPL_UDF5 { get; set; }

        /// <summary>
        /// 分配过滤条件
        /// </summary>
        [DataMember]
        public List<LocationConvergeOrderFilterEditDTO> location_converge_order_filter { get; set; }
    }
}
