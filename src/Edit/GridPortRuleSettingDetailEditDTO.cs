/*
 * Describes one row of a grid port rule setting, which pairs a customer with a grid port. The
 * class has no methods, so its behaviour comes from the attributes. CUSTOMER_ID and GRID_PORT_ID
 * are the only Required members, and both use AutoComplete controls: the customer one uses
 * GetCustomerByID and GetCustomerListByPage with CustomerQueryDTO, and the port one uses
 * GetGridPortList2 and GetGridPortListByPage2 with GridPortQueryDTO. The identifying and audit
 * members are hidden inputs marked NotImport. GRID_PORT_ID is the only property without
 * DataMember, and CUSTOMER_NAME is the only plain text field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 格口规则设定明细编辑
    /// </summary>
    public class GridPortRuleSettingDetailEditDTO
    {
        /// <summary>
        /// Row key, hidden and marked NotImport. Unlike the filter row's GUID it is neither
        /// Required nor PrimaryKey, so a null GUID passes these declarations. DETAIL_LINE_ID and
        /// LINE_ID below are two separate nullable decimals.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 格口规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 设定明细ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public decimal? DETAIL_LINE_ID { get; set; }

        /// <summary>
        /// 设定明细LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        [Required]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 格口编号
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetGridPortList2", AutoComplateAdvancedSearchAction = "GetGridPortListByPage2", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO))]
        [Required]
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
