/*
 * Holds one detail line of a sorter rule, which maps a customer to a sorting port, for an edit
 * form built on UdfDTO. The customer and port are Required autocomplete fields in the "基础信息"
 * group. Each names its list action, its paged advanced-search action and a query DTO type.
 * CUSTOMER_NAME is shown read-only beside the customer. The parent rule key and LINE_ID are
 * hidden, and they are marked NotImport together with the four audit fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// LINE_ID is a non-nullable decimal, so an unset line reads as 0 instead of null. The audit
    /// properties have DataMember but no DTOEdit, so they are serialized yet get no form control
    /// settings here.
    /// </summary>
    [Serializable, DataContract]
    public class SorterRuleDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 分拨规则编号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText),NotImport]
        public string SORTER_RULE_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText),NotImport]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.AutoComplate,AutoComplateAdvancedSearchAction ="GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerByID")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember, DTOEdit("基础信息",ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 出货口
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetGridPortListByPage", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGridPortList")]
        public string SORTING_PORT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember,NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember,NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember,NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember,NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
