/*
 * Describes the edit form for one shipping-type rule line, keyed by warehouse, rule and line,
 * which the UI framework builds from the DTOEdit attributes. The first DTOEdit argument groups the
 * fields: order type and SKU property under basic data, and the constraint and check options under
 * rule settings. Order type is a required dropdown whose values come from the ShippingOrderType
 * system code, and it is flagged AddOnly. SKU property is a multi-select over the SkuProperty
 * attribute code. The constraint field autocompletes through GetConstraintByID and offers a paged
 * advanced search built on ConstraintQueryDTO, which is why the Query namespace is imported.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIAContractConvertValue = FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// H_SER_RULE_SC
    /// 作业类型规则设置编辑DTO
    /// </summary>
    public class SerialRuleShippingTypeEditDTO : UdfDTO
    {
        #region 与环境相关性
        /// <summary>
        /// Warehouse scope, hidden so it is posted back with the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


        /// <summary>
        /// Rule this line belongs to; hidden, it keeps the edit tied to its parent rule.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RULE_ID { get; set; }


        /// <summary>
        /// Line number within the rule; Nullable&lt;decimal&gt; is the same type as decimal?, so
        /// null means no line value was sent.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> LINE_ID { get; set; }
        #endregion

        #region 基础字段
        /// <summary>
        /// 单据类型=ORDER_TYPE_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIAContractConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
		[Required]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 作业属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIAContractConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultiSelect)]
        public string SKU_PROPERTY { get; set; }
       

        /// <summary>
        /// 规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetConstraintByID"
            , AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateIsMatch = true)]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 出库核对
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SHIPPING_CHECK { get; set; }

        /// <summary>
        /// 出库扫描核对
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_SCAN_CHECK { get; set; }

        /// <summary>
        /// 校验收货记录有效期
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RECEIVING_RECORD_CHECK { get; set; }

        /// <summary>
        /// 集货比率
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string COLLECTION_PROPORTION { get; set; }
        #endregion
    }
}
