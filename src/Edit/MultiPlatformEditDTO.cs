/*
 * Carries one multi-platform carrier setting between the edit form and its callers as public
 * properties, with no logic of its own. Each property is marked DataMember and has a
 * DTOEditAttribute whose first argument names the form group it sits in: basic-information fields,
 * fifteen free-text custom fields, and fields with an empty group whose control type is
 * HiddenField. Code-valued fields add ConvertValue. That is either an inline list, where Y maps to
 * yes and N to no, or a system code list read through IConvertSysCode. Required marks the order
 * source, the express interface and the matching order.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits UdfDTO. The hidden fields are the warehouse, line number, carrier, electronic-sheet
    /// flag, order filter and audit stamps. They stay on the record but are not offered as visible
    /// inputs, and the electronic-sheet flag still maps Y/N. The order source dropdown lists the
    /// ShippingOrderSource codes and allows an empty choice. The express interface is an
    /// autocomplete box fed by GetCarrierInterfaceList, with a paged advanced search through
    /// GetCarrierInterfaceListByPage that takes CarrierInterfaceQueryDTO as its criteria. It has
    /// AutoComplateIsMatch set and the alias CARRIER_INTERFACE. EXECUTION_ORDER defaults to 0. The
    /// platform carrier code and the three address fields name no control type.
    /// </summary>
    public class MultiPlatformEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 接单来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true, SortID = 4)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderSource")]
        [Required]
        public string ORDER_SOURCE { get; set; }

        /// <summary>
        /// 快递接口
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateBox, AutoComplateSourceUrl = "GetCarrierInterfaceList", AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetCarrierInterfaceListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CarrierInterfaceQueryDTO),
             AutoComplateIsMatch = true, Alias= "CARRIER_INTERFACE")]
        public string EXPRESS_INTERFACE { get; set; }

        /// <summary>
        /// 启用电子面单
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue("Y:是,N:否")]
        public string ELECTRONIC_SHEET { get; set; }

        /// <summary>
        /// 平台快递编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string PLATFORM_CARRIER_CODE { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 匹配顺位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", DefaultValue = "0")]
        [Required]
        public int EXECUTION_ORDER { get; set; }

        /// <summary>
        /// 单据回传URL
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string PRINTING_URL { get; set; }

        /// <summary>
        /// 面单客户化服务地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CUSTOMIZE_URL { get; set; }

        /// <summary>
        /// 平台地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string PLATFORM_ADDRESS { get; set; }

        /// <summary>
        /// 自由字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF1 { get; set; }

        /// <summary>
        /// 自由字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF2 { get; set; }

        /// <summary>
        /// 自由字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF3 { get; set; }

        /// <summary>
        /// 自由字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF4 { get; set; }

        /// <summary>
        /// 自由字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF5 { get; set; }

        /// <summary>
        /// 自由字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF6 { get; set; }

        /// <summary>
        /// 自由字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF7 { get; set; }

        /// <summary>
        /// 自由字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF8 { get; set; }

        /// <summary>
        /// 自由字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF9 { get; set; }

        /// <summary>
        /// 自由字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF10 { get; set; }

        /// <summary>
        /// 自由字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF11 { get; set; }

        /// <summary>
        /// 自由字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF12 { get; set; }

        /// <summary>
        /// 自由字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF13 { get; set; }

        /// <summary>
        /// 自由字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF14 { get; set; }

        /// <summary>
        /// 自由字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string MULTI_PLATFORM_UDF15 { get; set; }

        /// <summary>
        /// 接单过滤规则
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_FILTER { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
